/*
 * Lets managed code call methods on a native IL2CPP object: each method turns its managed
 * arguments into raw pointers and forwards the call through il2cpp_runtime_invoke. Every method
 * first gets the native pointer behind this wrapper. It then builds a pointer array of arguments,
 * or passes null when there are none. It invokes a stored native method pointer and rethrows any
 * exception the native side reported. The methods share no state beyond those method pointers and
 * the wrapped object, so they can be called in any order once the object exists.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealed78APVoAp1ApVo1ApVo0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The wrappers taking an ApiModelContainer of ApiModeration all use the same argument
		/// layout and differ only in the native method pointer handed to the runtime. Each one
		/// therefore reaches a distinct native method with the same single-argument shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_10(ApiModelContainer<ApiModeration> container)
		{
			// The result is discarded because this call only checks that the wrapper has a native
			// object. It throws before any argument marshalling if this has none.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero, and the runtime writes a native exception pointer here only when the
			// invoked method throws.
			IntPtr ex = default(IntPtr);
			// One slot, because the target takes exactly one argument. Stack memory suffices since
			// the runtime reads the array only during the synchronous invoke below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			// Reference-type arguments travel as object pointers in the array. A null container
			// becomes a zero slot and reaches native code as null instead of failing on the
			// managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			// A non-zero ex is converted into a thrown managed exception; with zero it returns and
			// the wrapper completes normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The argument array is untyped void**, so nothing here checks that the slot matches what
		/// the target expects. Any change to the argument list must mirror the native signature
		/// exactly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_11(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The order of steps matters: the argument slot must be filled before the invoke, because
		/// the runtime reads it during the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_12(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_13(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same dispatch pattern; only the method pointer in the invoke call distinguishes this
		/// wrapper from its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_14(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_15(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// A native exception does not unwind through the managed frame directly. It only becomes
		/// visible through ex, which is why the check after the invoke is required.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_16(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_17(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Nothing is returned, so callers observe the effect only through native state or through
		/// an exception raised by the check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_18(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_19(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creating the object takes two steps: il2cpp_object_new allocates zeroed native memory
		/// for the class, and the body below then runs the native constructor on that memory.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealed78APVoAp1ApVo1ApVo0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			// Null rather than an array, because the native constructor takes no arguments.
			IntPtr* param = null;
			// Without this invoke, the native object's fields would stay at the zeroed values from
			// allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
			// A failure in the native constructor surfaces here as a managed exception thrown from
			// the new expression.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same single-argument dispatch as the wrappers above, targeting its own native method
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_20(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// For a container wrapper with no native object, the slot is zero and the null decision is
		/// left to native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_21(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_22(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The this pointer is fetched again inside the invoke call, so the earlier check and the
		/// pointer actually passed both come from the same wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_23(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_24(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// This is the last single-argument wrapper. Adding another would repeat these steps with a
		/// new method pointer of matching signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_25(ApiModelContainer<ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			// As in every wrapper, this check must stay after the invoke, since ex is only
			// meaningful once the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
