/*
 * Exposes a native IL2CPP class to managed code: each bool-returning method forwards one string to
 * a matching native method and returns its boolean result, and the constructor creates and sets up
 * a fresh native instance. Every wrapper takes the same path: check that this wrapper has a native
 * object, marshal the string into a one-slot argument buffer, call il2cpp_runtime_invoke with that
 * method's info pointer, rethrow any native exception as a managed one, and only then unbox the
 * returned value. The methods share no state beyond this instance's native pointer and their
 * method-info pointers, and the shown code requires no order of calls among them.
 */
using System;
using System.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedLi1StFu2BoStVoBoSt1 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_15(string text)
		{
			// The pointer returned here is discarded, so this call only makes a wrapper with no
			// native object fail before the string is converted and the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native runtime writes any thrown exception object here; it stays zero when the
			// call succeeds.
			IntPtr exc = default(IntPtr);
			// The argument array needs one slot per native parameter, so a single string needs one
			// slot. It lives on the stack, so it is released when the method returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			// The result is a boxed native object because the native return type is a value type;
			// it is not the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// This must run before the unbox below, because a failed call gives no usable result
			// pointer to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed value's data, which is read as a bool; for
			// example, a native true comes back as a managed true.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshalling path as the method above; only the native method it targets differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_16(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			// If this string conversion or the invoke fails, nothing is retried; the exception
			// reaches the caller.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards its string to a different native method with the same one-string,
		/// bool-returning shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_17(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			// The same stack buffer pattern holds here: the native callee sees exactly one
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Marshals the string the same way as the earlier wrappers and returns the unboxed native
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_18(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Each of these wrappers differs from its neighbours only in the method-info pointer
		/// passed to the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_19(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Follows the same check, marshal, invoke, rethrow and unbox sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_20(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native method's bool; a native exception becomes a managed throw instead of
		/// a value.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_21(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same single-argument invoke, aimed at its own native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_22(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical marshalling; the order of exception check before unbox matters here too.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_23(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards one string and unboxes the bool result like the other wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_24(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same single-string wrapper shape, bound to its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_25(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same pattern; the exception slot is checked before the result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_26(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards the string to its native counterpart and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_27(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same wrapper body with a different target method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_28(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical single-argument call; returns the native bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_29(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Builds the managed wrapper around a newly allocated native object of this nested class,
		/// then runs the native parameterless method on it. Allocation has to come first, since the
		/// invoke below needs this wrapper's native pointer.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedLi1StFu2BoStVoBoSt1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native parameterless method takes no arguments, so a null argument array is
			// passed instead of a stack buffer.
			IntPtr* intPtr = null;
			// The returned pointer is ignored because the native method returns void; the call is
			// made only for its effect on the new object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A native failure surfaces here as a managed exception, so construction does not
			// complete silently on error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same marshalling path as the other string wrappers, even though it appears
		/// after the constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_30(string text)
		{
			// As in the other wrappers, this discarded call only fails early when there is no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			// Passes the one-slot buffer holding the converted string to this method's native
			// target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool only after the exception check on the line above has passed.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
