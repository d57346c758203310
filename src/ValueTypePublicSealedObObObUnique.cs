/*
 * Exposes three fields of a native IL2CPP value: an enum and two nested value types, one of which
 * is ValueTypePublicSealed3082Unique. The static constructor resolves the native class and the
 * three field handles once. Every accessor works from this object's native address plus a field's
 * runtime offset. The enum is read and written in place. Each nested value comes back as a boxed
 * copy, so this wrapper offers no way to change those two fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Only holds the address of a native boxed value. Reads go to native memory every time, and
/// nothing is cached.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǅǄǄǄǅǄǅǄǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǅǅǄǄǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǄǅǄ")]
public sealed class ValueTypePublicSealedObObObUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps an existing native boxed value at the given address without allocating or copying.
	/// </summary>
	public ValueTypePublicSealedObObObUnique(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoFrBlPeImPe7vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInStBoStStUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealed3082Unique_0;

	static ValueTypePublicSealedObObObUnique()
	{
		// The class pointer has to be set before the class init and the three field lookups,
		// because each of those calls takes it as input.
		Il2CppClassPointerStore<ValueTypePublicSealedObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǄǅǄǅǄǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǅǅǄǄǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǄǅǄ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObObObUnique>.NativeClassPtr);
		ValueTypePublicSealedObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoFrBlPeImPe7vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObObObUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǅǅǅǅǄǅǄǄǅǅǅǄǅǅǄǄǄǅǅǄǄǅǄǄǄǄǄǅǄǅǄǅǄǅǅǄǄǅǄ");
		ValueTypePublicSealedObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInStBoStStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObObObUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǅǅǄǄǅǅǅǄǅǄǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǅǄ");
		ValueTypePublicSealedObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealed3082Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObObObUnique>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǄǅǅǅǄǄǄǄǄǄǄǅǅǄǅǅǅǅǅǄǄǄǅ");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a native type handle, then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObObObUnique>.NativeClassPtr));
		}
	}

	public unsafe EnumPublicSealedvaNoFrBlPeImPe7vUnique field_Public_EnumPublicSealedvaNoFrBlPeImPe7vUnique_0
	{
		get
		{
			// Reinterprets the field's bytes as the enum type. The matching setter writes through
			// the same computed address.
			return *(EnumPublicSealedvaNoFrBlPeImPe7vUnique*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoFrBlPeImPe7vUnique_0));
		}
		set
		{
			*(EnumPublicSealedvaNoFrBlPeImPe7vUnique*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoFrBlPeImPe7vUnique_0)) = value;
		}
	}

	public unsafe ValueTypePublicSealedInStBoStStUnique field_Public_ValueTypePublicSealedInStBoStStUnique_0
	{
		get
		{
			// Takes the address of the embedded value. The next line boxes a copy of it using the
			// nested type's class pointer, so the returned wrapper does not alias this field.
			IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInStBoStStUnique_0));
			return new ValueTypePublicSealedInStBoStStUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInStBoStStUnique>.NativeClassPtr, intPtr));
		}
	}

	public unsafe ValueTypePublicSealed3082Unique field_Public_ValueTypePublicSealed3082Unique_0
	{
		get
		{
			// Boxing here uses the class pointer that ValueTypePublicSealed3082Unique's static
			// constructor stores. On the returned copy, that type's enum setter changes only the
			// copy, never this embedded field.
			IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealed3082Unique_0));
			return new ValueTypePublicSealed3082Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealed3082Unique>.NativeClassPtr, intPtr));
		}
	}
}
