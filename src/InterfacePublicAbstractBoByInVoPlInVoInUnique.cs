/*
 * Binds a managed proxy to a native class looked up by name in Assembly-CSharp.dll and caches
 * handles for three of its methods, each found by metadata token. The static constructor must
 * finish before any handle is read, because the class pointer it stores is the input to every
 * token lookup. No member here invokes those methods; the handles only sit in private fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǅǅǅǅǄǄǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǅǅǅǅǄǅǅǅǄǄǄǅǅ")]
public class InterfacePublicAbstractBoByInVoPlInVoInUnique : UnhollowerBaseLib.Il2CppObjectBase
{
	static InterfacePublicAbstractBoByInVoPlInVoInUnique()
	{
		// The class pointer is stored first because the three token lookups below read it back
		// from this same store.
		UnhollowerBaseLib.Il2CppClassPointerStore<InterfacePublicAbstractBoByInVoPlInVoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǅǅǄǄǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǅǅǅǅǄǅǅǅǄǄǄǅǅ");
		InterfacePublicAbstractBoByInVoPlInVoInUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InterfacePublicAbstractBoByInVoPlInVoInUnique>.NativeClassPtr, 100724028);
		InterfacePublicAbstractBoByInVoPlInVoInUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InterfacePublicAbstractBoByInVoPlInVoInUnique>.NativeClassPtr, 100724029);
		InterfacePublicAbstractBoByInVoPlInVoInUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_Player_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InterfacePublicAbstractBoByInVoPlInVoInUnique>.NativeClassPtr, 100724030);
	}

	/// <summary>
	/// Wraps a native object the caller already has; this constructor allocates nothing itself.
	/// </summary>
	public InterfacePublicAbstractBoByInVoPlInVoInUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type object through its native type
			// handle, so it relies on the static constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InterfacePublicAbstractBoByInVoPlInVoInUnique>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_Player_0;
}
