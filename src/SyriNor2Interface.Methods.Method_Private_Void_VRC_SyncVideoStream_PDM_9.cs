/*
 * Forwards each managed call on SyriNor2Interface to its native IL2CPP counterpart. Every method
 * first checks that the wrapped object exists, then packs any arguments into a stack-allocated
 * array of native pointers. It invokes the native method through il2cpp_runtime_invoke using that
 * method's stored method-info pointer, and rethrows any native exception as a managed one. No
 * state is kept between calls beyond those pointers and the wrapped object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2;
using VRC.SDKBase;

public partial class SyriNor2Interface : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoStream_PDM_9(VRC_SyncVideoStream videoStream)
	{
		// Fails early with a managed exception if the wrapper has no live native object, before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter; il2cpp_runtime_invoke reads argument i from slot i, so slot
		// order must match the native signature.
		void* array = stackalloc void*[1];
		*(IntPtr*)((byte*)array + 0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(videoStream);
		// A null videoStream reaches the native method as a zero pointer rather than being
		// rejected here, and a native exception is written to exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// Turns a non-zero exc into a managed exception; without this step, native failures would
		// pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_ObjectSync_PDM_2(VRC_ObjectSync objectSync)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* array = stackalloc void*[1];
		*(IntPtr*)((byte*)array + 0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objectSync);
		// Same single-argument pattern, with the object-sync component as slot 0.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_ObjectSync_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Update takes no parameters, so a null argument array is passed instead of an empty one.
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_AnimatorLocomotionControl_PDM_0(VRC.SDKBase.VRC_AnimatorLocomotionControl locomotionControl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* array = stackalloc void*[1];
		*(IntPtr*)((byte*)array + 0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(locomotionControl);
		// The locomotion control is passed exactly like the other single-component arguments, with
		// null allowed through.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_AnimatorLocomotionControl_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoStream_PDM_10(VRC_SyncVideoStream videoStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* array = stackalloc void*[1];
		*(IntPtr*)((byte*)array + 0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(videoStream);
		// Targets a different native method than the _PDM_9 overload despite the identical
		// parameter list; only the method-info pointer differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_String_PDM_1(VRC_SyncVideoPlayer videoPlayer, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots: the player object at index 0 and the string at index 1, which is converted to
		// a native string before the call.
		void* array = stackalloc void*[2];
		*(IntPtr*)((byte*)array + 0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
		*(IntPtr*)((byte*)array + 1u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_Component_PDM_0(Component component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* array = stackalloc void*[1];
		*(IntPtr*)((byte*)array + 0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(component);
		// The native call hands back the bool boxed as an object, so the result arrives as a
		// pointer rather than a value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Component_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw bool inside the boxed object, which is read
		// directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRCStation_PDM_0(VRC.SDKBase.VRCStation station)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* array = stackalloc void*[1];
		*(IntPtr*)((byte*)array + 0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(station);
		// The station is passed as the single argument; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCStation_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_PDM_14(VRC_SyncVideoPlayer videoPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* array = stackalloc void*[1];
		*(IntPtr*)((byte*)array + 0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
		// Same video-player argument layout as the string overload, minus the second slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
