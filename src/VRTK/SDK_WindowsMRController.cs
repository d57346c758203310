/*
 * Wraps a native class derived from SDK_FallbackController's wrapper, adding only construction.
 * The static constructor finds the class, initializes it and fetches the native constructor by
 * token. The parameterless constructor then allocates a native instance through the pointer
 * constructor and runs that native constructor on it, while the pointer constructor alone wraps an
 * existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK;

public class SDK_WindowsMRController : SDK_FallbackController
{
	[CallerCount(3)]
	public unsafe SDK_WindowsMRController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_WindowsMRController>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Il2CppObjectBaseToPtrNotNull supplies the pointer of the object just allocated; with no
		// arguments, the argument array stays null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SDK_WindowsMRController()
	{
		Il2CppClassPointerStore<SDK_WindowsMRController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_WindowsMRController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_WindowsMRController>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_WindowsMRController>.NativeClassPtr, 100721195);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public SDK_WindowsMRController(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_WindowsMRController>.NativeClassPtr));
		}
	}
}
