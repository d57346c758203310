/*
 * Exposes the fields of a native IL2CPP value: an enum, a 64-bit integer, three strings, a flat
 * struct, three nested value types and a boolean. The static constructor must resolve the native
 * class before any of its ten field handles. Every accessor takes the object's native address plus
 * the field's runtime offset. Scalars and the flat struct are read and written in place. Strings
 * are converted between native and managed form on each access. The three nested value types come
 * back only as boxed copies and have no setters.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no data of its own. Every property reads or writes native memory at the wrapped pointer,
/// so values are never cached between calls.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǄǅǅǄǄǄǄǅǄǄǅǄǅǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǄǅǄǄǄǅǄǅǄ")]
public sealed class ValueTypePublicSealedObInStBoStObStObObObUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps an existing native boxed value at the given address. This constructor does not
	/// allocate anything.
	/// </summary>
	public ValueTypePublicSealedObInStBoStObStObObObUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each of these handles is filled once by the static constructor and then used only to look up
	/// a field offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaPlStLiWa5vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int64_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInIn0_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedStStStStUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedStObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedStStStUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	static ValueTypePublicSealedObInStBoStObStObObObUnique()
	{
		// Stores the class pointer before anything else, because the class init and all ten field
		// lookups below are keyed on it. ValueTypePublicSealedObObObUnique does not touch this
		// store; the three boxing getters further down read their own nested types' stores
		// instead.
		Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǄǄǄǄǅǄǄǅǄǅǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǄǅǄǄǄǅǄǅǄ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr);
		// Each lookup pairs one handle with one native field name. If two lines were swapped, the
		// properties would read the wrong field, and because the code reinterprets raw memory, no
		// error would be raised.
		ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaPlStLiWa5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǅǅǅǅǄǅǄǄǅǅǅǄǅǅǄǄǄǅǅǄǄǅǄǄǄǄǄǅǄǅǄǅǄǅǅǄǄǅǄ");
		ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, "ǄǅǄǅǄǄǄǄǄǅǅǅǅǄǅǅǄǅǅǄǅǄǄǄǄǅǅǄǅǄǅǅǄǄǅǅǄǄǄǄǄǄǄǅǅǄǅ");
		ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǄǅǄǅǄǄǄǅǅǅǄǅǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǄǅǄǅǄǄǅǅǄǅǅ");
		ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǄǄǅǄǅǄǅǄǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǅǄ");
		ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǄǄǅǄǄǅǅǄǅǅǄǄǄǄǄǅǅǄǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǄǅǅǄǄ");
		ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInIn0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǅǅǅǄǄǅǅǄǄǅǅǄǄǄǄǅǅǅǄǅǅǄǅǄǄǅǅǄǅǅǅǄǄǄǄǄǅǄǅ");
		ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedStStStStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǅǄǅǅǅǄǅǄǄǅǅǄǄǄǄǄǅǅǅǄ");
		ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedStObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǅǄǅǄǅǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǅǅǄǄǄǄǄǅǅǅ");
		ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedStStStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǄǄǅǅǄǅǄǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǄǄǄǅǅǅǅǅǄǅǄǅǄǅ");
		ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄ");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the stored class pointer through its native type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObInStBoStObStObObObUnique>.NativeClassPtr));
		}
	}

	public unsafe EnumPublicSealedvaPlStLiWa5vUnique field_Public_EnumPublicSealedvaPlStLiWa5vUnique_0
	{
		get
		{
			// The enum is read straight from the field's bytes as the enum type. The setter writes
			// back to the same address.
			return *(EnumPublicSealedvaPlStLiWa5vUnique*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaPlStLiWa5vUnique_0));
		}
		set
		{
			*(EnumPublicSealedvaPlStLiWa5vUnique*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaPlStLiWa5vUnique_0)) = value;
		}
	}

	public unsafe long field_Public_Int64_0
	{
		get
		{
			// Reads the 64-bit integer stored at the field offset. The setter overwrites those
			// same bytes, so a change is visible to every holder of this native object.
			return *(long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_Int64_0));
		}
		set
		{
			*(long*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_Int64_0)) = value;
		}
	}

	public unsafe string field_Public_String_0
	{
		get
		{
			// The field holds a pointer to a native string. Each get converts it into a new
			// managed string, so repeated reads return separate string objects with equal
			// contents.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_String_0)));
		}
		// Converts the managed value into a native string first, then stores that pointer in the
		// field.
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string field_Public_String_1
	{
		get
		{
			// Works the same way as field_Public_String_0, but uses the second string field's
			// offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_String_1)));
		}
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string field_Public_String_2
	{
		get
		{
			// Works the same way as field_Public_String_0, but uses the third string field's
			// offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_String_2)));
		}
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_String_2)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe ValueTypePublicSealedInIn0 field_Public_ValueTypePublicSealedInIn0_0
	{
		get
		{
			// The field's bytes are reinterpreted directly as ValueTypePublicSealedInIn0 and
			// copied out by value, unlike the boxed nested values below. Changing the returned
			// struct does nothing until it is assigned back through the setter.
			return *(ValueTypePublicSealedInIn0*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInIn0_0));
		}
		// Overwrites the whole embedded struct in place with the bytes of the given value.
		set
		{
			*(ValueTypePublicSealedInIn0*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInIn0_0)) = value;
		}
	}

	public unsafe ValueTypePublicSealedStStStStUnique field_Public_ValueTypePublicSealedStStStStUnique_0
	{
		get
		{
			// This is the address of the nested value inside this object, not a separate object.
			IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedStStStStUnique_0));
			// il2cpp_value_box copies the nested bytes into a new boxed object, which is then
			// wrapped. The result is a snapshot: later writes through it do not change this field,
			// and the property has no setter to write back.
			return new ValueTypePublicSealedStStStStUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedStStStStUnique>.NativeClassPtr, intPtr));
		}
	}

	public unsafe ValueTypePublicSealedStObUnique field_Public_ValueTypePublicSealedStObUnique_0
	{
		get
		{
			// Same snapshot pattern as the previous property. The returned wrapper points at a
			// boxed copy made from ValueTypePublicSealedStObUnique's class pointer, not at this
			// field.
			IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedStObUnique_0));
			return new ValueTypePublicSealedStObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedStObUnique>.NativeClassPtr, intPtr));
		}
	}

	public unsafe ValueTypePublicSealedStStStUnique field_Public_ValueTypePublicSealedStStStUnique_0
	{
		get
		{
			// Same snapshot pattern, this time boxed with ValueTypePublicSealedStStStUnique's
			// class pointer. Edits to the result stay in the copy.
			IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedStStStUnique_0));
			return new ValueTypePublicSealedStStStUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedStStStUnique>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			// The boolean occupies one byte. Any nonzero value reads as true, so a stored byte of
			// 2 also gives true.
			return *(sbyte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) != 0;
		}
		// Writes only 1 or 0 into that byte, so a value saved from this setter always reads back
		// unchanged.
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInStBoStObStObObObUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = (sbyte)(value ? 1 : 0);
		}
	}
}
