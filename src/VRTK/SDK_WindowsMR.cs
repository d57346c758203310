/*
 * Wraps a native class that extends SDK_FallbackSystem's wrapper and adds only construction. The
 * parameterless constructor allocates a native object through the pointer-taking constructor and
 * then runs the native constructor on it. The pointer-taking constructor just wraps an object that
 * already exists. Both rely on the class pointer and constructor handle that the static
 * constructor resolves.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK;

public class SDK_WindowsMR : SDK_FallbackSystem
{
	[CallerCount(3)]
	public unsafe SDK_WindowsMR()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_WindowsMR>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Runs the native constructor on the new object with no arguments; a native exception is
		// captured in zero and raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SDK_WindowsMR()
	{
		Il2CppClassPointerStore<SDK_WindowsMR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_WindowsMR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_WindowsMR>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_WindowsMR>.NativeClassPtr, 100721199);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public SDK_WindowsMR(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_WindowsMR>.NativeClassPtr));
		}
	}
}
