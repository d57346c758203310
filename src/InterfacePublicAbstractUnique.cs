/*
 * Binds a managed wrapper to a native class in Assembly-CSharp.dll, found by its native name,
 * offering only construction from an existing pointer and a Type lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("ǄǄǅǄǄǄǄǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǅǅǅǄǄǄǅǅǄǄǅǄǅǄǄǄǅǄǅǄǅǅǄ")]
public class InterfacePublicAbstractUnique : Il2CppObjectBase
{
	static InterfacePublicAbstractUnique()
	{
		Il2CppClassPointerStore<InterfacePublicAbstractUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǄǄǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǅǅǅǄǄǄǅǅǄǄǅǄǅǄǄǄǅǄǅǄǅǅǄ");
	}

	public InterfacePublicAbstractUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Derives the Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractUnique>.NativeClassPtr));
		}
	}
}
