/*
 * Wraps a native class derived from SDK_FallbackHeadset's wrapper; its only addition is
 * construction. The static constructor resolves the class pointer and the native constructor
 * handle. A parameterless new allocates the native object via the pointer constructor, then runs
 * the native constructor on it and raises any native exception. The pointer constructor only wraps
 * an already existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK;

public class SDK_WindowsMRHeadset : SDK_FallbackHeadset
{
	[CallerCount(3)]
	public unsafe SDK_WindowsMRHeadset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_WindowsMRHeadset>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SDK_WindowsMRHeadset()
	{
		Il2CppClassPointerStore<SDK_WindowsMRHeadset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_WindowsMRHeadset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_WindowsMRHeadset>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_WindowsMRHeadset>.NativeClassPtr, 100721198);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Used both for wrapping existing native objects and as the first step of the parameterless
	/// constructor.
	/// </summary>
	public SDK_WindowsMRHeadset(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_WindowsMRHeadset>.NativeClassPtr));
		}
	}
}
