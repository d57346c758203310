/*
 * Wraps a native event class that derives from UnityEvent of BaseEventData. Its parameterless
 * constructor allocates a native object and runs the native constructor through a method handle
 * that the static constructor resolves by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.EventSystems;
using UnityEngine.Events;

[ObfuscatedName("ǄǄǅǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǄǅǄǄǅǅǄǅ")]
public class UnityEvent1BaseEventDataPublicVo0 : UnityEvent<BaseEventData>
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs its native
	/// constructor, so listeners can be added only after both steps.
	/// </summary>
	[CallerCount(2)]
	public unsafe UnityEvent1BaseEventDataPublicVo0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent1BaseEventDataPublicVo0>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnityEvent1BaseEventDataPublicVo0()
	{
		// Found by name in the game's main assembly with an empty namespace; the class is
		// initialized before the token lookup.
		Il2CppClassPointerStore<UnityEvent1BaseEventDataPublicVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǄǅǄǄǅǅǄǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent1BaseEventDataPublicVo0>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEvent1BaseEventDataPublicVo0>.NativeClassPtr, 100726266);
	}

	public UnityEvent1BaseEventDataPublicVo0(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEvent1BaseEventDataPublicVo0>.NativeClassPtr));
}
