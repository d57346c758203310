/*
 * Exposes a native IL2CPP object, nested in ObjectPublicObLi1ApSiLi1ApBoSiUnique, to managed code
 * as a sealed wrapper. Static read-only handles identify two native fields, one typed as an
 * enumerable of ApiPlayerModeration and one as a list of them, plus a set of native methods. Each
 * wrapper method takes one ApiPlayerModeration and packs it with the instance pointer. It then
 * calls the native method through il2cpp_runtime_invoke with the matching handle, rethrows any
 * native exception as a managed one, and unboxes the returned bool. Every instance shares the
 * handles, which must be valid before any method is called, and the wrappers keep no managed state
 * of their own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
	[ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄ/ǄǅǄǄǄǅǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǅǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǄǅǅ")]
	public sealed partial class ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field typed as an IEnumerable of ApiPlayerModeration. Being static
		/// readonly, it can only be set during type initialization and is the same for all
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiPlayerModeration_0;

		/// <summary>
		/// Handle to the native field typed as a List of ApiPlayerModeration. It identifies the
		/// field itself, not the list it holds.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ApiPlayerModeration_0;

		/// <summary>
		/// One method handle per native method follows. Each wrapper below passes only the handle
		/// whose suffix matches its own name, so swapping two handles would call the wrong native
		/// method without any type error.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_16;

		/// <summary>
		/// Handle for a native method that takes no argument and returns nothing, unlike the
		/// bool-returning handles around it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Numbering of the bool-returning handles resumes after the void method handle. The
		/// suffix, not the position in this list, pairs a handle with its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_22;

		/// <summary>
		/// Calls the native method behind the handle suffixed 0 and returns its bool for the given
		/// moderation entry. The attribute records a caller count of zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_0(ApiPlayerModeration obj)
		{
			// Checks that the wrapper still refers to a native object before anything is
			// marshalled. The result is discarded because the same conversion is repeated in the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays IntPtr.Zero unless the native call throws, in which case the runtime writes
			// the native exception object here.
			IntPtr exception = IntPtr.Zero;
			// Holds one argument slot for the single parameter. The stack memory is released on
			// return, so the array lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invokes the native method with the instance as its target. The returned pointer
			// refers to a boxed bool, because the native runtime returns value types boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must run before unboxing. When the native side threw, result holds no usable bool,
			// so the exception is surfaced first.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw bool inside the boxed object, and dereferencing
			// it copies the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Uses the same call sequence as the wrapper above but is bound to the handle suffixed 1,
		/// so its bool comes only from that native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_1(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 2. A native exception surfaces as a managed one, so a failed call never
		/// comes back as false.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_2(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 3. The instance pointer is resolved twice, once as a check and once for
		/// the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_3(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 4. The wrapper does nothing with obj beyond converting it to a pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_4(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 5. The call is synchronous and returns only after the native method
		/// finishes or throws.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_5(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 6. The wrapper keeps no state between calls, so the result depends only
		/// on the native method and its arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_6(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 7. Like the others, it takes exactly one argument, matching the
		/// single-element args array.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_7(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 8. Binding a wrapper to a method with a different parameter count would
		/// mean resizing args to match.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_8(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 9. The unboxed bool is copied into the return value rather than returned
		/// by reference.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_9(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 10. The exception and result are per-call locals, so concurrent calls
		/// share only the static handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_10(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 11. The cast to void** passes args as the array of argument pointers
		/// that il2cpp_runtime_invoke expects.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_11(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 12. The boolean for a given entry is decided natively, not in this
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_12(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Bound to handle 13. It follows the same sequence: instance check, one packed argument,
		/// invoke, exception rethrow, then unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_13(ApiPlayerModeration obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}
}
