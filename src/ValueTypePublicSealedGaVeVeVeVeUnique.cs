/*
 * Reads and writes, in place in native memory, a native IL2CPP struct that holds one GameObject
 * reference and four Vector3 values. The static constructor resolves the class, runs its native
 * class initializer, and looks up a field-info pointer for each field by name. Each property adds
 * that field's runtime offset to this object's native pointer and reads or writes at that address.
 * Writes change the boxed native struct itself, so every wrapper around the same pointer sees
 * them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǄǄǄǄǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǅǄǅǅǄǅǅǅǅǄǅǄǄǄǄǄǄǄǄǅǅǅǄǅǄǄ")]
public sealed class ValueTypePublicSealedGaVeVeVeVeUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// These field-info pointers are filled once by the static constructor; the properties pass
	/// them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_3;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedGaVeVeVeVeUnique>.NativeClassPtr));

	public unsafe GameObject field_Public_GameObject_0
	{
		get
		{
			// The address is the object's native start plus the field offset; for example, with an
			// offset of 16 the read starts 16 bytes past the object's start.
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0);
			// The field holds a reference, so reading it gives the raw native pointer to the
			// GameObject.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null; otherwise each read builds a new wrapper, so two reads
			// give distinct wrappers around the same native object.
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		// Stores the native pointer of value, or zero when value is null.
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Vector3 field_Public_Vector3_0
	{
		get
		{
			// Vector3 is copied by value straight from native memory, which relies on both sides
			// laying it out as the same three floats.
			IntPtr ptr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0);
			return *(Vector3*)(void*)ptr;
		}
		// Overwrites the struct's bytes in place; no other field is touched.
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
		}
	}

	public unsafe Vector3 field_Public_Vector3_1
	{
		get
		{
			// Same offset-based read as field_Public_Vector3_0, using this field's own field-info
			// pointer.
			IntPtr ptr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1);
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1)) = value;
		}
	}

	public unsafe Vector3 field_Public_Vector3_2
	{
		get
		{
			IntPtr ptr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_2);
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_2)) = value;
		}
	}

	public unsafe Vector3 field_Public_Vector3_3
	{
		get
		{
			IntPtr ptr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_3);
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_3)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing boxed native struct at pointer; the properties read and write through it.
	/// </summary>
	public ValueTypePublicSealedGaVeVeVeVeUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	static ValueTypePublicSealedGaVeVeVeVeUnique()
	{
		Il2CppClassPointerStore<ValueTypePublicSealedGaVeVeVeVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǄǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǅǄǅǅǄǅǅǅǅǄǅǄǄǄǄǄǄǄǄǅǅǅǄǅǄǄ");
		// Runs the native class initializer before the field lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedGaVeVeVeVeUnique>.NativeClassPtr);
		// Each field is found by its native name, so these strings must match the loaded class or
		// the lookup fails.
		NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaVeVeVeVeUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǄǅǄǄǄǅǅ");
		NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaVeVeVeVeUnique>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǄǅǄ");
		NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaVeVeVeVeUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǅǄǅǅǄǅǄǄǄǅǅǅǄ");
		NativeFieldInfoPtr_field_Public_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaVeVeVeVeUnique>.NativeClassPtr, "ǅǅǅǅǄǄǅǄǅǅǅǅǅǄǄǅǅǄǄǄǄǅǄǅǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǅǅǅǄ");
		NativeFieldInfoPtr_field_Public_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaVeVeVeVeUnique>.NativeClassPtr, "ǄǄǅǅǅǄǄǄǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǅǄǄǅǄǅǅǅǅǅǄǄǄǄǄǄǅǄǄǄǄǄǅǄ");
	}
}
