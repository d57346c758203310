/*
 * Thin managed wrappers that each forward one call into the IL2CPP runtime, to the native method
 * whose method-info pointer is held in a matching static field of SyriNor2Interface. Every wrapper
 * follows the same path: it turns its arguments into native pointers in a stack-allocated array,
 * calls il2cpp_runtime_invoke, then rethrows any exception that the native side reported. Instance
 * wrappers pass the native pointer of this as the target, while static wrappers pass IntPtr.Zero.
 * Only two wrappers return a value, and each converts the boxed native result back into a managed
 * type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SyriNor2Interface : MonoBehaviour
{
	/// <summary>
	/// Forwards one VRC_AddDamage object to its native counterpart; a null argument is marshalled
	/// as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_AddDamage_PDM_0(SYRINOR2.VRC_AddDamage addDamage)
	{
		// Converting this with the NotNull variant before any allocation makes a wrapper with no
		// native object fail early, before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer through the ref parameter of
		// il2cpp_runtime_invoke, and stays zero when the call completes normally.
		IntPtr zero = IntPtr.Zero;
		// The runtime reads arguments as an array of pointers, so one slot is reserved for the
		// single reference-type argument.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(addDamage);
		// The method-info pointer chooses the native method, and the second argument is the
		// instance it runs on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_AddDamage_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		// Must come after the invoke, so that a native exception surfaces as a managed exception
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same pattern with a VRC_KeyEvents argument. Since this is an instance call, the
	/// native object behind this must exist.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_KeyEvents_PDM_0(VRC.SDKBase.VRC_KeyEvents keyEvents)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(keyEvents);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_KeyEvents_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static wrapper, so no this pointer is checked or passed.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Private_Static_Void_VRC_Pickup_PDM_2(VRC.SDKBase.VRC_Pickup pickup)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(pickup);
		// IntPtr.Zero as the target tells the runtime that the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Static_Void_VRC_Pickup_PDM_2, IntPtr.Zero, (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the native method's boolean result for the given station.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool Method_Private_Static_Boolean_VRC_StationApi_PDM_0(SYRINOR2.VRC_StationApi station)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(station);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Static_Boolean_VRC_StationApi_PDM_0, IntPtr.Zero, (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Value-type results come back boxed. The unbox call yields a pointer to the raw data,
		// which is read as a bool; this happens only after any exception has been raised, so a
		// failed call never reads the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the whole native call runs only for its effects.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// With no parameters the argument array can be null, so no stack slot is allocated.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes both a video player object and a string to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_String_PDM_0(SYRINOR2.VRC_SyncVideoPlayer syncVideoPlayer, string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Two slots, filled in the order of the native signature: the player pointer at index 0
		// and the string at index 1.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(syncVideoPlayer);
		// A managed string cannot be handed over directly, so it is copied into a new IL2CPP
		// string object first.
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// One of two SyncVideoStream wrappers with the same signature. The only difference between
	/// them is the method-info field each invokes, so calling the wrong one reaches a different
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoStream_PDM_3(SYRINOR2.VRC_SyncVideoStream syncVideoStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(syncVideoStream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public static unsafe void Method_Private_Static_Void_VRC_SceneDescriptor_PDM_0(VRC.SDKBase.VRC_SceneDescriptor sceneDescriptor)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sceneDescriptor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Static_Void_VRC_SceneDescriptor_PDM_0, IntPtr.Zero, (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_Interactable_PDM_0(VRC.SDKBase.VRC_Interactable interactable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(interactable);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_Interactable_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the player object that the native method gives for a station.
	/// </summary>
	[CallerCount(0)]
	public static unsafe VRC.SDKBase.VRCPlayerApi Method_Private_Static_VRCPlayerApi_VRC_StationApi_PDM_0(SYRINOR2.VRC_StationApi station)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(station);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Static_VRCPlayerApi_VRC_StationApi_PDM_0, IntPtr.Zero, (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero result pointer becomes null. Otherwise a new managed VRCPlayerApi wrapper is
		// built around the native pointer on each call, so two calls can return distinct wrappers
		// for the same native player.
		return (!(intPtr == IntPtr.Zero)) ? new VRC.SDKBase.VRCPlayerApi(intPtr) : null;
	}

	/// <summary>
	/// Second SyncVideoStream variant; it is identical in marshalling and differs only in the
	/// target method-info field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoStream_PDM_4(SYRINOR2.VRC_SyncVideoStream syncVideoStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(syncVideoStream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a VRC_VideoSpeaker to native code using the single-argument instance pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_VideoSpeaker_PDM_0(SYRINOR2.VRC_VideoSpeaker videoSpeaker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(videoSpeaker);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_VideoSpeaker_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a VRC_MidiNoteIn argument the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_MidiNoteIn_PDM_0(VRC.SDKBase.VRC_MidiNoteIn midiNoteIn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(midiNoteIn);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_MidiNoteIn_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-argument form for a SyncVideoPlayer, separate from the two-argument overload above
	/// that also passes a string.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_PDM_4(SYRINOR2.VRC_SyncVideoPlayer syncVideoPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(syncVideoPlayer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Its marshalling is the same as the others despite the different CallerCount value, which
	/// does not affect how the call is made.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_VRC_PropController_0(VRC.SDKBase.VRC_PropController propController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(propController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_PropController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a VRC_ObjectSync object; any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_ObjectSync_PDM_0(SYRINOR2.VRC_ObjectSync objectSync)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(objectSync);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_ObjectSync_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a VRC_NPCSpawn object to the matching native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_NPCSpawn_PDM_0(VRC.SDKBase.VRC_NPCSpawn npcSpawn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(npcSpawn);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_NPCSpawn_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a VRC_IKFollower object to the matching native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_IKFollower_PDM_0(VRC.SDKBase.VRC_IKFollower ikFollower)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ikFollower);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_IKFollower_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a VRC_StationInput object. Like every instance wrapper here, it needs a live native
	/// object behind this.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_StationInput_PDM_0(SYRINOR2.VRC_StationInput stationInput)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stationInput);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SyriNor2Interface.NativeMethodInfoPtr_Method_Private_Void_VRC_StationInput_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
