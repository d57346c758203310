/*
 * Exposes methods of a native VRCUiPopupManager object to managed C# by packing arguments into
 * pointer arrays and dispatching each call through il2cpp_runtime_invoke with a stored method-info
 * pointer. Every method and the property follow the same sequence: convert the instance, zero an
 * exception slot, pack the arguments, invoke, then rethrow any native exception. The constructor
 * first allocates the native object and then runs a native method on it. The property unboxes a
 * native bool result. No managed state is kept between calls, and each call acts on the native
 * object behind this wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

public partial class VRCUiPopupManager : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe void Method_Public_Void_APIUser_Action_PDM_1(APIUser user, Il2CppSystem.Action onComplete)
	{
		// The pointer returned here is discarded. The call only converts this before any argument
		// is converted, and the same conversion is repeated in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception object here if the callee throws, so
		// starting at IntPtr.Zero lets RaiseExceptionIfNecessary tell success from failure.
		IntPtr exception = IntPtr.Zero;
		// There is one pointer slot per parameter, in declaration order. The array lives on the
		// stack until this method returns, which covers the synchronous invoke.
		IntPtr* value = stackalloc IntPtr[2];
		*value = IL2CPP.Il2CppObjectBaseToPtr(user);
		// sizeof(IntPtr) / sizeof(IntPtr) is always 1, so onComplete goes in slot 1, after user in
		// slot 0.
		value[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		// The returned pointer is unused because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_APIUser_Action_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		// Rethrows a captured native exception as a managed one; without this step a native
		// failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(140)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method takes no arguments, so null is passed in place of the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// For a bool return, the native call yields a pointer to a boxed value rather than the
			// bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the raw value inside the boxed object, which is read
			// here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This uses the same marshalling as Method_Public_Void_APIUser_Action_PDM_1 but dispatches to
	/// a different native method pointer, so the two are not interchangeable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_APIUser_Action_PDM_2(APIUser user, Il2CppSystem.Action onComplete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[2];
		*value = IL2CPP.Il2CppObjectBaseToPtr(user);
		value[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_APIUser_Action_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(41)]
	public unsafe void Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_4(string title, string body, string buttonText, Il2CppSystem.Action onButtonClick, [Optional] Il2CppSystem.Action<VRCUiPopup> onPopupShown)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// With 8-byte pointers the index expression is 8/8 = 1. That places title, body,
		// buttonText, onButtonClick and onPopupShown in slots 0 to 4.
		IntPtr* value = stackalloc IntPtr[5];
		*value = IL2CPP.ManagedStringToIl2Cpp(title);
		value[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(body);
		value[sizeof(IntPtr) / sizeof(IntPtr) * 2] = IL2CPP.ManagedStringToIl2Cpp(buttonText);
		value[sizeof(IntPtr) / sizeof(IntPtr) * 3] = IL2CPP.Il2CppObjectBaseToPtr(onButtonClick);
		// onPopupShown is optional and may be left null. It is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		value[sizeof(IntPtr) / sizeof(IntPtr) * 4] = IL2CPP.Il2CppObjectBaseToPtr(onPopupShown);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_Action_1(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_Action_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The generic delegate is passed as a single object pointer, like any other reference
	/// argument.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_Action_1_FriendGroups_PDM_2(Il2CppSystem.Action<APIUser.FriendGroups> onGroupSelected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(onGroupSelected);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_Action_1_FriendGroups_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a third native method with the same APIUser and Action signature; only the
	/// method-info pointer differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_APIUser_Action_PDM_3(APIUser user, Il2CppSystem.Action onComplete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[2];
		*value = IL2CPP.Il2CppObjectBaseToPtr(user);
		value[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_APIUser_Action_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(15)]
	public unsafe void Method_Public_Void_String_String_Action_1_VRCUiPopup_1(string title, string body, [Optional] Il2CppSystem.Action<VRCUiPopup> onPopupShown)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[3];
		*value = IL2CPP.ManagedStringToIl2Cpp(title);
		value[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(body);
		// Slot 2 holds the optional callback, after the two strings.
		value[sizeof(IntPtr) / sizeof(IntPtr) * 2] = IL2CPP.Il2CppObjectBaseToPtr(onPopupShown);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_String_String_Action_1_VRCUiPopup_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor receives a native object freshly allocated from the class pointer,
	/// so this already wraps that object when the body runs.
	/// </summary>
	[CallerCount(129)]
	public unsafe VRCUiPopupManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native method stored in NativeMethodInfoPtr_Method_Public_Void_3 on the new
		// object, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_Action_1_WorldPlaylists_PDM_1(string id, Il2CppSystem.Action<APIUser.WorldPlaylists> onPlaylistsLoaded)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[2];
		*value = IL2CPP.ManagedStringToIl2Cpp(id);
		value[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(onPlaylistsLoaded);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_String_Action_1_WorldPlaylists_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
