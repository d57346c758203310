/*
 * Forwards calls from managed code into native IL2CPP methods of a sealed class nested in
 * SyncVideoStream. Each string method checks that the wrapper has a native object, converts its
 * string to an IL2CPP string, puts it in a one-slot argument array on the stack, calls
 * il2cpp_runtime_invoke with a method-info pointer held in a static field, and rethrows any native
 * exception as a managed one. The constructor first allocates the native object, then runs a
 * parameterless native method on it. The methods keep no managed state of their own beyond the
 * wrapped pointer and those static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SyncVideoStream : VRCNetworkBehaviour
{
	public sealed partial class ObjectNPrivateSealedSyStUnique : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_21(string value)
		{
			// The result is discarded; the call only makes the method fail early when this wrapper
			// has no native object, before any string is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer through the ref below; it must start as
			// IntPtr.Zero so that a call that throws nothing leaves nothing to raise.
			IntPtr zero = IntPtr.Zero;
			// One slot because the native method takes a single argument; stackalloc memory lasts
			// until this method returns, which covers the call since il2cpp_runtime_invoke returns
			// only after the native method ends.
			void** ptr = stackalloc void*[1];
			// Reference-type arguments are passed as object pointers, so the slot holds the IL2CPP
			// string pointer itself rather than a pointer to it.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The static method-info field picks which native method runs; the instance pointer
			// and argument array follow, and zero is written through the ref when the native code
			// throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// A nonzero exception pointer becomes a managed exception that is thrown here; with
			// zero the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_22(string value)
		{
			// Same sequence as the method above; only the method-info field differs, so pairing a
			// wrapper with the wrong field would call a different native method with the same
			// string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_23(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_24(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_25(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			// The converted value is a new IL2CPP string, so later changes on the native side do
			// not touch the managed string passed in.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object of this class,
		/// so this already wraps a valid pointer when the body runs.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedSyStUnique(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncVideoStream.ObjectNPrivateSealedSyStUnique>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// A null argument array is passed because the native method invoked below takes no
			// arguments.
			void** ptr = null;
			// Runs the parameterless native method on the new object right after allocation; a
			// failure here throws from the constructor, leaving the caller no reference to the
			// wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Same exception check as the string methods, so a native failure in the parameterless
			// call surfaces as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_26(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			// The string is converted on every call; nothing is cached between calls, so repeated
			// calls with the same text allocate separate IL2CPP strings.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_27(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_28(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			// For example, value "abc" becomes one IL2CPP string whose pointer lands in ptr[0];
			// the array carries no count, so its slot count must match the native parameter count.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_29(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_30(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_31(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_32(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Passing zero by ref lets the native side report an exception as a pointer instead of
			// unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_33(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_34(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Checked before returning, so the caller never continues past a native exception
			// without seeing it.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_35(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_36(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyncVideoStream.ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Reached only when the native call raised nothing; there is no result to return, so
			// the method ends here.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
