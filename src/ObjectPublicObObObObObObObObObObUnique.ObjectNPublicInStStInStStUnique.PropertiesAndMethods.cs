/*
 * Gives managed code access to one nested native object through IL2CPP runtime invocation,
 * covering no-argument getters that return strings or 64-bit integers and void calls that take one
 * string. Every member runs the same sequence: check the wrapped object pointer, build an argument
 * array with zero or one slot, call il2cpp_runtime_invoke with that member's method-info pointer,
 * turn any native exception into a managed one, then convert the return value. 64-bit integers
 * come back boxed and are unboxed, strings are converted to managed strings, and void calls ignore
 * the result. No member here reads or writes managed fields, so the calls can be made in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ObjectPublicObObObObObObObObObObUnique : Il2CppSystem.Object
{
	public partial class ObjectNPublicInStStInStStUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a 64-bit value computed on the native side; nothing is cached, so each call
		/// performs a fresh runtime invocation.
		/// </summary>
		[CallerCount(5215)]
		[SpecialName]
		public unsafe long Method_Public_Int64_1()
		{
			// The pointer returned here is thrown away; the call only checks that this wrapper
			// refers to a live native object before any work is done, and the invoke below fetches
			// the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a nonzero value after the invoke can only mean the native
			// method threw.
			IntPtr exception = default(IntPtr);
			// A null argument array is what the runtime expects for a method with no parameters.
			IntPtr* args = null;
			// The native call runs synchronously on the calling thread; on return, the exception
			// slot holds either zero or the thrown native exception object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int64_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This check has to come before reading the result, because after a native throw the
			// result pointer is not a usable return value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type returns arrive as boxed objects; unbox yields the address of the payload,
			// and eight bytes are read from it, so a boxed 42 becomes the long 42.
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns a native string converted to a managed string; later changes on the native side
		/// do not affect a string already returned.
		/// </summary>
		[CallerCount(1184)]
		[SpecialName]
		public unsafe string Method_Public_String_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string object into a managed System.String, so callers never
			// handle a raw native pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same no-argument pattern; only the method-info pointer passed to the invoke differs from
		/// the string getters above.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe string Method_Public_String_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1859)]
		[SpecialName]
		public unsafe string Method_Public_String_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Sends one managed string to a native void method; whatever the native side does with it
		/// can only be seen through the getters.
		/// </summary>
		[CallerCount(103)]
		[SpecialName]
		public unsafe void Method_Public_Void_String_1(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot holds the single argument; slot i sits at byte offset i times the
			// pointer size, so slot 0 is at offset 0 and a second slot would start at 8 on a
			// 64-bit process. The memory is freed on return, which is fine because the native call
			// completes before then.
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
			// For a void method the returned pointer carries no value and is never read; the call
			// matters only for its side effect.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Without this check a native failure here would go unnoticed, because no return value
			// is examined.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-string pattern as the other void methods, aimed at a different native
		/// method.
		/// </summary>
		[CallerCount(115)]
		[SpecialName]
		public unsafe void Method_Public_Void_String_2(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1184)]
		[SpecialName]
		public unsafe string Method_Public_String_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1859)]
		[SpecialName]
		public unsafe string Method_Public_String_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(103)]
		[SpecialName]
		public unsafe void Method_Public_Void_String_3(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(103)]
		[SpecialName]
		public unsafe void Method_Public_Void_String_4(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1184)]
		[SpecialName]
		public unsafe string Method_Public_String_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Read-only property whose getter follows the same unbox path as the Int64 methods,
		/// reading eight bytes from the boxed result.
		/// </summary>
		public unsafe long prop_Int64_0
		{
			[CallerCount(5215)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result must be a boxed 64-bit value; the pointer cast assumes that layout
				// and does no check.
				return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(115)]
		[SpecialName]
		public unsafe void Method_Public_Void_String_5(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(103)]
		[SpecialName]
		public unsafe void Method_Public_Void_String_6(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-write string property whose getter and setter are separate native methods with
		/// their own method-info pointers.
		/// </summary>
		public unsafe string prop_String_1
		{
			[CallerCount(1184)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The getter returns a new managed string on every read, so two reads yield equal
				// text, not necessarily the same instance.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			// The setter converts the incoming value to a native string first and passes it as the
			// only argument.
			[CallerCount(115)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*(IntPtr*)((byte*)args + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
				// As with the void methods, the setter ignores the invoke result and relies only
				// on the exception check below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// One-string void call; the argument is converted anew on every call, with nothing reused
		/// between calls.
		/// </summary>
		[CallerCount(103)]
		[SpecialName]
		public unsafe void Method_Public_Void_String_7(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same structure as the setter above, aimed at a different native method.
		/// </summary>
		[CallerCount(115)]
		[SpecialName]
		public unsafe void Method_Public_Void_String_8(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another no-argument 64-bit getter; it differs from the Int64 methods above only in the
		/// method-info pointer it invokes.
		/// </summary>
		[CallerCount(5215)]
		[SpecialName]
		public unsafe long Method_Public_Int64_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int64_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// No-argument string getter following the same invoke-check-convert order as the other
		/// string getters.
		/// </summary>
		[CallerCount(1184)]
		[SpecialName]
		public unsafe string Method_Public_String_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The unboxing step here depends on the same eight-byte layout as every other Int64 member
		/// in this class.
		/// </summary>
		[CallerCount(5215)]
		[SpecialName]
		public unsafe long Method_Public_Int64_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int64_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The conversion runs only after the exception check, so a native throw never reaches it.
		/// </summary>
		[CallerCount(1184)]
		[SpecialName]
		public unsafe string Method_Public_String_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Last 64-bit getter here; as with the others, a native exception is raised before the
		/// unbox is reached.
		/// </summary>
		[CallerCount(5215)]
		[SpecialName]
		public unsafe long Method_Public_Int64_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int64_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native string converted to managed form; no state is kept between calls.
		/// </summary>
		[CallerCount(1184)]
		[SpecialName]
		public unsafe string Method_Public_String_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Last member of the class; it has the same structure as the string getters above and
		/// differs only in its method-info pointer.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe string Method_Public_String_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
