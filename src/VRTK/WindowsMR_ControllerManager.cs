/*
 * Wraps a native component class that derives directly from MonoBehaviour rather than from a
 * fallback wrapper, and adds only construction. The static constructor resolves the class pointer
 * and the native constructor handle. The parameterless constructor allocates through the pointer
 * constructor and then invokes that native constructor, and the pointer constructor wraps an
 * existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK;

public class WindowsMR_ControllerManager : MonoBehaviour
{
	[CallerCount(129)]
	public unsafe WindowsMR_ControllerManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsMR_ControllerManager>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Invokes the native constructor on the freshly allocated object; any native exception is
		// captured in zero and raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static WindowsMR_ControllerManager()
	{
		Il2CppClassPointerStore<WindowsMR_ControllerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "WindowsMR_ControllerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsMR_ControllerManager>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_ControllerManager>.NativeClassPtr, 100721192);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public WindowsMR_ControllerManager(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowsMR_ControllerManager>.NativeClassPtr));
		}
	}
}
