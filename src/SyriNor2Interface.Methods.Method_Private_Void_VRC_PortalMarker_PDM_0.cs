/*
 * Wraps native methods of the runtime object behind this MonoBehaviour so managed code can call
 * them. Every method follows the same path: it packs each argument's native object pointer into a
 * stack buffer and passes the buffer, the instance pointer and a stored method-info pointer to
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one, and for methods
 * with a return value it wraps the returned pointer in a managed object. No state is shared
 * between calls except the per-method method-info pointer fields, which must already hold valid
 * native handles before any call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;
using SYRINOR2;

public partial class SyriNor2Interface : MonoBehaviour
{
	/// <summary>
	/// Forwards one portal marker to the native method and returns nothing; the other
	/// single-argument void methods below use the same steps and differ only in argument type and
	/// method-info field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_PortalMarker_PDM_0(VRC.SDKBase.VRC_PortalMarker portalMarker)
	{
		// The converted pointer is thrown away, so this line matters only for the check the
		// NotNull conversion makes on this, which happens before any buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call; it starts at zero so that a
		// call that does not throw leaves it at zero.
		IntPtr intPtr = default(IntPtr);
		// Each slot holds one native object pointer, so a buffer of one slot matches a native
		// method with one parameter.
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(portalMarker);
		// The result pointer is stored but never read, because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_PortalMarker_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		// Must run right after the invoke so that a native failure surfaces as a managed exception
		// before the caller goes on; with a zero exception pointer the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_NpcApi_PDM_0(VRC.SDKBase.VRC_NpcApi npcApi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(npcApi);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_NpcApi_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes two arguments, so the buffer layout must match the native parameter order exactly:
	/// player first, then animator controller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRCPlayerApi_RuntimeAnimatorController_PDM_0(VRC.SDKBase.VRCPlayerApi player, RuntimeAnimatorController animatorController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// 1 * 2 gives two pointer slots; the second argument goes at a byte offset of IntPtr.Size,
		// for example offset 8 in a 64-bit process.
		void** array = stackalloc void*[1 * 2];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(player);
		*(IntPtr*)((byte*)array + IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(animatorController);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_RuntimeAnimatorController_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_PDM_5(SYRINOR2.VRC_SyncVideoPlayer videoPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoStream_PDM_5(SYRINOR2.VRC_SyncVideoStream videoStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(videoStream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_PDM_6(SYRINOR2.VRC_SyncVideoPlayer videoPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so it passes a null argument buffer instead of a stack buffer.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null buffer is used because there are no parameters to fill in.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_PDM_7(SYRINOR2.VRC_SyncVideoPlayer videoPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native dictionary as a managed wrapper, or null when the native side returns no
	/// object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Method_Private_Dictionary_2_String_Object_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Dictionary_2_String_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The copy only holds the raw pointer for the wrapper constructor on the next line.
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null rather than to a wrapper around nothing; any nonzero pointer
		// is wrapped as it is, without a type check.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_PDM_8(SYRINOR2.VRC_SyncVideoPlayer videoPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same single-argument pattern as the methods above, here passing one station input
	/// object.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_VRC_StationInput_0(SYRINOR2.VRC_StationInput stationInput)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(stationInput);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_StationInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a player mods object through the same one-slot buffer and exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_PlayerMods_PDM_0(SYRINOR2.VRC_PlayerMods playerMods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(playerMods);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_PlayerMods_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SpatialAudioSource_PDM_0(VRC.SDKBase.VRC_SpatialAudioSource audioSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SpatialAudioSource_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_AddDamage_PDM_1(SYRINOR2.VRC_AddDamage addDamage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(addDamage);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_AddDamage_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same zero-to-null return handling as the earlier dictionary method, but calls a
	/// different native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Method_Private_Dictionary_2_String_Object_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Dictionary_2_String_Object_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr3);
	}

	/// <summary>
	/// Static: builds an enumerator from a condition delegate and an action delegate, with no
	/// instance involved.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Method_Public_Static_IEnumerator_Func_1_Boolean_Action_PDM_1(Il2CppSystem.Func<bool> condition, Il2CppSystem.Action action)
	{
		// Unlike the instance methods, there is no this pointer to check, so the method starts
		// with the exception slot.
		IntPtr intPtr = default(IntPtr);
		// There are two slots, with the condition delegate at offset zero and the action delegate
		// one pointer width after it.
		void** array = stackalloc void*[1 * 2];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(condition);
		*(IntPtr*)((byte*)array + IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(action);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Func_1_Boolean_Action_PDM_1, IntPtr.Zero, array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A nonzero result is wrapped as a managed IEnumerator, and a zero result becomes null.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	/// <summary>
	/// Another video player overload; it differs from the earlier ones only in which method-info
	/// field it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_PDM_9(SYRINOR2.VRC_SyncVideoPlayer videoPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like the other no-argument methods, it relies only on the exception check after the native
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument flow as above: a null buffer, the native invoke, and then the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
