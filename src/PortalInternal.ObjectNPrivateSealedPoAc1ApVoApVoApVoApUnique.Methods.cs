/*
 * Calls native IL2CPP methods of a sealed nested object type from managed code, with one wrapper
 * per native method and each wrapper taking a single VRC.Core.ApiContainer. Every wrapper runs the
 * same steps. It checks that this wrapper is bound to a native object, puts the container's native
 * pointer into a one-slot argument block, passes that block and the instance pointer to
 * il2cpp_runtime_invoke with the method's static NativeMethodInfoPtr field, then turns any native
 * exception into a managed one. The wrappers share no instance state. Only the NativeMethodInfoPtr
 * field chooses the target, so those fields must be set before any wrapper runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PortalInternal : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native method held in
		/// NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 on this instance, with
		/// container as its only argument, and throws a managed exception if the native call raised
		/// one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_16(VRC.Core.ApiContainer container)
		{
			// The result is discarded because the call is made for its check, which throws before
			// any native work if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception. It must start at zero so that a nonzero value after
			// the invoke means the native method threw.
			IntPtr intPtr = IntPtr.Zero;
			// Holds one IntPtr per native parameter, and the invoke reads it before this method
			// returns.
			IntPtr* arg = stackalloc IntPtr[1];
			// Uses the conversion without NotNull, unlike the instance pointer, so a null
			// container is not rejected here.
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The returned pointer is unused because the native method returns void. The cast to
			// void** gives il2cpp_runtime_invoke the argument layout it expects.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			// Must come right after the invoke so that a native failure surfaces in the caller as
			// a managed exception instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	
		/// <summary>
		/// Runs the same steps against
		/// NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17, and that field alone
		/// decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_17(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_18(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_19(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_20(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_21(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_22(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_23(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_24(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_25(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	
		/// <summary>
		/// Last wrapper in the run from 16 to 26, targeting
		/// NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_26(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
