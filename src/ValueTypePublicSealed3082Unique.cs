/*
 * Reads and writes the fields of a native IL2CPP value: an enum field and a nested value-type
 * field. The static constructor runs once and resolves the native class and both field handles.
 * Each accessor then adds that field's runtime offset to this object's native address. The enum is
 * read and written in place. The nested value comes back as a freshly boxed copy inside its own
 * wrapper class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Only holds the address of a boxed native value. All data lives in native memory, so two wrappers
/// around the same pointer see each other's writes to the enum field.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǄǅǄǄǅǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǄǄǅǅǅǅǅǄǅǅǅǅǄǄǄǄǅǄǅǅǅǅ")]
public sealed class ValueTypePublicSealed3082Unique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Takes the address of an existing native boxed value and passes it to the base class. Nothing
	/// is allocated or copied here.
	/// </summary>
	public ValueTypePublicSealed3082Unique(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOfOnIdDo5vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObInStBoStObStObObObUnique_0;

	static ValueTypePublicSealed3082Unique()
	{
		// The class pointer has to be stored first, because the class init and both field lookups
		// below take it as input. ValueTypePublicSealedObObObUnique reads this same store when it
		// boxes its nested field of this type.
		Il2CppClassPointerStore<ValueTypePublicSealed3082Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǅǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǄǄǅǅǅǅǅǄǅǅǅǅǄǄǄǄǅǄǅǅǅǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed3082Unique>.NativeClassPtr);
		ValueTypePublicSealed3082Unique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOfOnIdDo5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed3082Unique>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǅǅǄǅǅǅǅǅǅǄǅǅǄǄǄǄǅǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǄǅǅǄǄǄ");
		ValueTypePublicSealed3082Unique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObInStBoStObStObObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed3082Unique>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǄǅǄǄǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǅǅǄǄǄǄ");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a type handle and wraps that as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed3082Unique>.NativeClassPtr));
		}
	}

	public unsafe EnumPublicSealedvaOfOnIdDo5vUnique field_Public_EnumPublicSealedvaOfOnIdDo5vUnique_0
	{
		get
		{
			// Adds the field offset to the object's native address and reinterprets that address
			// as the enum type. The setter below writes through the same address, so both act
			// directly on the native field.
			return *(EnumPublicSealedvaOfOnIdDo5vUnique*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed3082Unique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOfOnIdDo5vUnique_0));
		}
		set
		{
			*(EnumPublicSealedvaOfOnIdDo5vUnique*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed3082Unique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOfOnIdDo5vUnique_0)) = value;
		}
	}

	public unsafe ValueTypePublicSealedObInStBoStObStObObObUnique field_Public_ValueTypePublicSealedObInStBoStObStObObObUnique_0
	{
		get
		{
			// This is the address of the nested value inside this object. il2cpp_value_box copies
			// those bytes into a new boxed object, so edits made through the returned wrapper do
			// not reach this field. The property has no setter.
			IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed3082Unique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObInStBoStObStObObObUnique_0));
			return new ValueTypePublicSealedObInStBoStObStObObObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, intPtr));
		}
	}
}
