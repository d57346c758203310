/*
 * Each method calls one native IL2CPP method on the object behind this wrapper, passing a single
 * VRCPlayerMod, and returns that method's boolean result. Every body follows the same steps: check
 * the instance, put the argument's native pointer in a one-slot stack buffer, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox the returned
 * Boolean. The methods share no state. They differ only in which NativeMethodInfoPtr field they
 * pass, so the numeric suffix alone decides which native method runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerModManager : MonoBehaviour
{

	public sealed partial class ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native method behind
		/// NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_4 on this instance with
		/// playerMod and returns its bool. The methods below repeat these steps with their own
		/// field.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_4(SYRINOR2.VRCPlayerMod playerMod)
		{
			// This call is made only so that it throws. A wrapper whose native pointer is null
			// fails here, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the out slot for a native exception. It must start at zero so that
			// RaiseExceptionIfNecessary can tell that nothing was thrown.
			IntPtr intPtr = IntPtr.Zero;
			// The argument array has one slot, one per parameter. Because it is stack memory, it
			// is valid only until this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			// The arguments are the method info, the instance pointer and the argument buffer. The
			// runtime writes an exception pointer into intPtr instead of throwing across the
			// native boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// This has to come before the unbox, because the result pointer is not usable when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Boolean. Unboxing gives a pointer to the value
			// inside the box, and that value is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_5 method info. Apart from that field, the body matches PDM_4
		/// step for step.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_5(SYRINOR2.VRCPlayerMod playerMod)
		{
			// Unlike the call in the invoke line, this result is discarded. Only the exception
			// matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_6 method info. The field name must match the method's
		/// suffix.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_6(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception is rethrown as a managed exception at this point, so callers
			// never see a false result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_7 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_7(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The buffer has a single slot. A native method that took more parameters would need a
			// larger buffer filled in order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_8 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_8(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_9 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_9(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_10 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_10(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_11 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_11(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_12 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_12(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_13 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_13(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_14 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_14(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_15 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_15(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_16 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_16(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_17 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_17(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_18 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_18(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_19 method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_19(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through the _PDM_20 method info. To add another variant, copy this body and
		/// change both the method name and the field it passes. Changing only one of them would run
		/// a different native method than the name suggests.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_20(SYRINOR2.VRCPlayerMod playerMod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
			// The instance pointer is read again here, at the moment of the call, rather than
			// reused from the earlier check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value read is the bool stored inside the box. The box itself stays with the
			// IL2CPP runtime.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

	}

}
