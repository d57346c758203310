/*
 * Wraps a native class derived from SDK_FallbackBoundaries' wrapper and adds only construction.
 * The static constructor resolves the class and the native constructor handle. The parameterless
 * constructor then allocates a native object through the pointer constructor and invokes that
 * handle on it, while the pointer constructor merely wraps an existing native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK;

public class SDK_XimmerseBoundaries : SDK_FallbackBoundaries
{
	[CallerCount(3)]
	public unsafe SDK_XimmerseBoundaries()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_XimmerseBoundaries>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The handle is already set here, because the static constructor runs before any instance
		// is created.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SDK_XimmerseBoundaries()
	{
		Il2CppClassPointerStore<SDK_XimmerseBoundaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_XimmerseBoundaries");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_XimmerseBoundaries>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_XimmerseBoundaries>.NativeClassPtr, 100721200);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public SDK_XimmerseBoundaries(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_XimmerseBoundaries>.NativeClassPtr));
		}
	}
}
