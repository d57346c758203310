/*
 * Wraps a native MonoBehaviour-derived class whose only added members concern construction. The
 * static constructor looks up the class, initializes it, and resolves the native constructor by
 * token. Calling the parameterless constructor allocates a native object via the pointer
 * constructor and runs that native constructor on it. Calling the pointer constructor only wraps
 * an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK;

public class WindowsMR_TrackedObject : MonoBehaviour
{
	[CallerCount(129)]
	public unsafe WindowsMR_TrackedObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsMR_TrackedObject>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static WindowsMR_TrackedObject()
	{
		Il2CppClassPointerStore<WindowsMR_TrackedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "WindowsMR_TrackedObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsMR_TrackedObject>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_TrackedObject>.NativeClassPtr, 100721193);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public WindowsMR_TrackedObject(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowsMR_TrackedObject>.NativeClassPtr));
		}
	}
}
