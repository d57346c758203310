/*
 * Forwards calls from a nested wrapper type into the IL2CPP runtime. Each method takes one
 * ApiContainer and returns nothing. Each method follows the same sequence: it resolves the
 * instance's native pointer, packs the single argument into a one-slot stack buffer, calls
 * il2cpp_runtime_invoke with its own method-info pointer, and then turns any native exception into
 * a managed one. The methods share no state beyond the instance and differ only in which
 * NativeMethodInfoPtr field they pass, so calling the wrong one runs a different native method
 * with the same argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class Analytics : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedDi2StObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes apiContainer to the native method that
		/// NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 identifies. Nothing is
		/// returned, and a native failure comes back as a managed exception from the last step.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_3(global::VRC.Core.ApiContainer apiContainer)
		{
			// The pointer returned here is discarded, so this call matters only for its check on
			// the instance before the buffer is set up. The invoke below converts this again to
			// get the pointer it actually passes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// stackalloc memory lives until the method returns, so it covers the invoke call, and
			// one slot matches the single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			// Starts at zero so the check after the invoke can tell whether the runtime stored an
			// exception pointer.
			IntPtr exception = default(IntPtr);
			// args is cast to void** because the runtime takes a block of argument pointers. The
			// instance pointer is passed as the target object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must come directly after the invoke: a nonzero exception pointer is rethrown as a
			// managed exception, and otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as PDM_3, but bound to PDM_4's method-info pointer, which alone decides which
		/// native method receives apiContainer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_4(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot receives apiContainer's native pointer rather than the managed wrapper,
			// because the runtime reads raw object pointers from this block.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to PDM_5's method-info pointer; the calling sequence is identical to the methods
		/// above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_5(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			// The invoke's return value is not read, which fits the void return of this method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses PDM_6's method-info pointer. Because every body here is identical, any change to
		/// the calling sequence has to be repeated in each method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_6(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to PDM_7; the argument is converted without the NotNull variant used for the
		/// instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_7(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The exception check runs once per call; skipping it would let a native failure pass
			// silently as a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method behind PDM_8's method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_8(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to PDM_9's native method; the argument order in the block is fixed by the
		/// native signature, which has one parameter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_9(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to PDM_10's method-info pointer, with the same one-argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_10(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses PDM_11's method-info pointer; swapping the field for another would call a different
		/// native method with no compile-time error, since every field has the same type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_11(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards apiContainer through PDM_12's method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_12(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to PDM_13; the instance is converted twice, once for the discarded check and once
		/// for the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_13(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses PDM_14's method-info pointer and the same single-slot argument block.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_14(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards through PDM_15's method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_15(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to PDM_16; any exception raised natively is surfaced by the final step.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_16(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses PDM_17's method-info pointer with the same calling sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_17(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method behind PDM_18's method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_18(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to PDM_19's method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_19(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last method, bound to PDM_20's method-info pointer. Like the others, it writes
		/// apiContainer's pointer into one stack slot and rethrows any native exception after the
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_20(global::VRC.Core.ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
