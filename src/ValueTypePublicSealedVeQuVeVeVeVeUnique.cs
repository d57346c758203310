/*
 * Mirrors a native IL2CPP value type holding one Quaternion and five Vector3 values, with each
 * field at a fixed byte offset so the managed memory matches the native struct. The static
 * constructor finds the native class by name in Assembly-CSharp.dll and runs its class
 * initializer. It then resolves a field-info handle for each of the six fields into the private
 * static pointers. Il2CppType turns the stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("ǄǅǅǅǅǅǄǅǄǅǅǄǅǅǄǄǄǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǄǄǅǄǅǄǄǅǅǅǄǄǅǅ")]
public struct ValueTypePublicSealedVeQuVeVeVeVeUnique
{
	static ValueTypePublicSealedVeQuVeVeVeVeUnique()
	{
		// The class pointer is stored first because the initializer call and every field lookup
		// below read it back from the store.
		Il2CppClassPointerStore<ValueTypePublicSealedVeQuVeVeVeVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǅǄǅǄǅǅǄǅǅǄǄǄǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǄǄǅǄǅǄǄǅǅǅǄǄǅǅ");
		// The native class is initialized before its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedVeQuVeVeVeVeUnique>.NativeClassPtr);
		// Each handle is looked up once here and kept for the struct's lifetime.
		ValueTypePublicSealedVeQuVeVeVeVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedVeQuVeVeVeVeUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǄǅǄǄǅǅǅǄǄǅǄǄǅǄǄǅǄǅǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǄǄǅ");
		ValueTypePublicSealedVeQuVeVeVeVeUnique.NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedVeQuVeVeVeVeUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǄǄ");
		ValueTypePublicSealedVeQuVeVeVeVeUnique.NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedVeQuVeVeVeVeUnique>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǅǄǅǅǄǄǅǄǅǅǄǄǄǅǄǅǄǅǄǄ");
		ValueTypePublicSealedVeQuVeVeVeVeUnique.NativeFieldInfoPtr_field_Public_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedVeQuVeVeVeVeUnique>.NativeClassPtr, "ǅǄǅǄǄǄǄǅǄǅǅǅǄǅǅǅǄǄǅǄǅǄǅǅǄǅǄǅǄǅǅǅǄǄǄǄǅǄǅǄǅǅǄǅǄǅǅ");
		ValueTypePublicSealedVeQuVeVeVeVeUnique.NativeFieldInfoPtr_field_Public_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedVeQuVeVeVeVeUnique>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǄǅǄǅǅǄǅǄǅǅǄǅǅǄǅǅǅǅǅǄǄǅǅǅǄǄǅǅǅǄǅǅǄǄǄǄǄǄǄ");
		ValueTypePublicSealedVeQuVeVeVeVeUnique.NativeFieldInfoPtr_field_Public_Vector3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedVeQuVeVeVeVeUnique>.NativeClassPtr, "ǅǄǄǅǄǄǄǄǅǄǅǅǄǄǄǄǅǅǄǄǄǄǅǄǄǅǄǅǅǅǅǅǅǄǄǅǅǅǄǄǅǄǅǄǄǅǄ");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading this static property triggers the static constructor, so the class pointer
			// is set before it is used.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedVeQuVeVeVeVeUnique>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_4;

	/// <summary>
	/// Vector3 is three floats (12 bytes) and Quaternion four (16 bytes), so offsets are 0, then
	/// 12, then 12+16=28, then steps of 12: 40, 52, 64.
	/// </summary>
	[FieldOffset(0)]
	public Vector3 field_Public_Vector3_0;

	[FieldOffset(12)]
	public Quaternion field_Public_Quaternion_0;

	[FieldOffset(28)]
	public Vector3 field_Public_Vector3_1;

	[FieldOffset(40)]
	public Vector3 field_Public_Vector3_2;

	[FieldOffset(52)]
	public Vector3 field_Public_Vector3_3;

	/// <summary>
	/// This last field ends at byte 64+12=76.
	/// </summary>
	[FieldOffset(64)]
	public Vector3 field_Public_Vector3_4;
}
