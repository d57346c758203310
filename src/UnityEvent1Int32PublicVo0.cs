/*
 * Wraps a native IL2CPP event class carrying an int. The static constructor resolves the native
 * class and a method handle, the parameterless constructor allocates a native object and runs that
 * method on it, and the pointer constructor wraps an existing native object.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.Events;

[ObfuscatedName("ǄǄǄǄǅǅǄǄǅǄǄǄǅǄǄǅǄǅǄǄǄǄǅǄǄǅǅǄǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǄǅǄǅ")]
public class UnityEvent1Int32PublicVo0 : UnityEvent<int>
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	[CallerCount(0)]
	public unsafe UnityEvent1Int32PublicVo0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent1Int32PublicVo0>.NativeClassPtr))
	{
		// Receives any native exception from the invoke, which the next call rethrows as a managed
		// exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnityEvent1Int32PublicVo0()
	{
		// Runs before any instance exists, so the constructor can allocate from this class
		// pointer.
		Il2CppClassPointerStore<UnityEvent1Int32PublicVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǅǅǄǄǅǄǄǄǅǄǄǅǄǅǄǄǄǄǅǄǄǅǅǄǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǄǅǄǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent1Int32PublicVo0>.NativeClassPtr);
		// The method is found by token within the class resolved above.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEvent1Int32PublicVo0>.NativeClassPtr, 100726467);
	}

	public UnityEvent1Int32PublicVo0(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEvent1Int32PublicVo0>.NativeClassPtr));
}
