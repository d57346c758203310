/*
 * Wraps a native class derived from SDK_FallbackBoundaries' wrapper whose only added behaviour is
 * construction. Creating it with no arguments first allocates the native object via the pointer
 * constructor, then invokes the native constructor resolved in the static constructor. Passing a
 * pointer instead only wraps an existing native object without constructing it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK;

public class SDK_WindowsMRBoundaries : SDK_FallbackBoundaries
{
	[CallerCount(3)]
	public unsafe SDK_WindowsMRBoundaries()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_WindowsMRBoundaries>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SDK_WindowsMRBoundaries()
	{
		Il2CppClassPointerStore<SDK_WindowsMRBoundaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_WindowsMRBoundaries");
		// Initializes the native class using the pointer resolved on the previous line, before the
		// constructor handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_WindowsMRBoundaries>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_WindowsMRBoundaries>.NativeClassPtr, 100721194);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public SDK_WindowsMRBoundaries(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_WindowsMRBoundaries>.NativeClassPtr));
		}
	}
}
