/*
 * Managed wrapper for the native PopupAvatarStats popup class, which the static constructor finds
 * by assembly, namespace and name. The parameterless constructor allocates a new native object and
 * runs a native parameterless method on it, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.UI;

public class PopupAvatarStats : VRCUiPopup
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PopupAvatarStats>.NativeClassPtr));

	[CallerCount(2)]
	public unsafe PopupAvatarStats()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupAvatarStats>.NativeClassPtr))
	{
		// Runs the native parameterless method on the fresh object and rethrows any exception it
		// reports.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PopupAvatarStats()
	{
		Il2CppClassPointerStore<PopupAvatarStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UI", "PopupAvatarStats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupAvatarStats>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAvatarStats>.NativeClassPtr, 100748528);
	}

	public PopupAvatarStats(nint pointer)
		: base(pointer)
	{
	}
}
