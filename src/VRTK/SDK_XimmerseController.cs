/*
 * Wraps a native class derived from SDK_FallbackController's wrapper, adding only construction.
 * New instances are made in two steps: the pointer constructor wraps a freshly allocated native
 * object, then the native constructor, found by token in the static constructor, runs on it.
 * Passing a pointer directly skips the second step and just wraps what exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK;

public class SDK_XimmerseController : SDK_FallbackController
{
	[CallerCount(3)]
	public unsafe SDK_XimmerseController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_XimmerseController>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Raises any exception the native constructor reported, so the managed constructor does
		// not complete when native construction failed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SDK_XimmerseController()
	{
		Il2CppClassPointerStore<SDK_XimmerseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_XimmerseController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_XimmerseController>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_XimmerseController>.NativeClassPtr, 100721201);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public SDK_XimmerseController(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_XimmerseController>.NativeClassPtr));
		}
	}
}
