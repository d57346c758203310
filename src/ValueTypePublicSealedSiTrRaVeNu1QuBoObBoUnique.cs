/*
 * Wraps a boxed native IL2CPP struct so managed code can read and write its eight fields in place.
 * The static constructor finds the native class, runs its class initialiser and then looks up each
 * field by name, and every property relies on those field info pointers. Each accessor adds the
 * field's offset to the native object pointer and reads or writes the memory there, so a setter
 * changes the very native instance this wrapper points to. Plain values are copied as raw bytes.
 * Reference fields are stored as object pointers and wrapped on read. The Nullable field is boxed
 * into a new object and has no setter.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The wrapper holds no struct data of its own; every value lives in the native object it was
/// constructed with.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǄǅǅǅǅǄǄǅǅǅǄǅǅǅǄǄǅǄǅǅǅǅǅǄǅǄǅǄǄǅǄǄǄǄǄǄǅǅǄǅǅǅǅǅǄǅ")]
public sealed class ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// These field info pointers, one per property below, are filled by the static constructor, and
	/// il2cpp_field_get_offset turns each into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_RaycastHit_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Quaternion_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the class pointer set by the static constructor, which runs before this static
			// property is first used.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr));
		}
	}

	public unsafe float field_Public_Single_0
	{
		get
		{
			// The field address is the native object pointer plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x10 gives a float read from 0x1010.
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Single_0));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	public unsafe UnityEngine.Transform field_Public_Transform_0
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Transform_0));
			// The field holds an object pointer, not the object. A zero pointer becomes null, and
			// any other value is wrapped in a new Transform on each read, so two reads give
			// separate wrappers for the same native object.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe UnityEngine.RaycastHit field_Public_RaycastHit_0
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_RaycastHit_0));
			// The struct is copied out of native memory. Changing a field of the returned
			// RaycastHit does not reach the native instance unless the whole value is assigned
			// back through the setter.
			return *(RaycastHit*)(void*)value;
		}
		set
		{
			*(RaycastHit*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_RaycastHit_0)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 field_Public_Vector3_0
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
			// Follows the same copy rule as the RaycastHit property: read the Vector3, modify it,
			// then assign it back to change the stored value.
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<UnityEngine.Quaternion> field_Public_Nullable_1_Quaternion_0
	{
		get
		{
			IntPtr o = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Quaternion_0));
			// Boxing the field's bytes with the Nullable<Quaternion> class pointer creates a
			// separate native object. Changes to the result therefore never reach this field, and
			// there is no setter to write them back.
			return new Il2CppSystem.Nullable<UnityEngine.Quaternion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Quaternion>>.NativeClassPtr, o));
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
			// Reads one byte at the field address as a C# bool; the setter writes one byte the
			// same way.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}

	public unsafe bool field_Public_Boolean_1
	{
		get
		{
			// Same access as field_Public_Boolean_0, but at this field's own offset.
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
		}
	}

	public unsafe ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0));
			// Handled like the Transform field: a zero pointer maps to null, and any other pointer
			// gets a new wrapper on each read.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	static ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique()
	{
		// Order matters here, because the class initialiser call and every field lookup below need
		// this class pointer.
		Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǅǅǄǄǅǅǅǄǅǅǅǄǄǅǄǅǅǅǅǅǄǅǄǅǄǄǅǄǄǄǄǄǄǅǅǄǅǅǅǅǅǄǅ");
		// Runs the native class initialiser before any field info is looked up or any offset is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr);
		ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǄǅǄǄǄǅǄǄǅǅǅǅǅǄǅǄǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄ");
		ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅ");
		ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǄǄǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǅǅǄǅǅǄǄǅ");
		ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǅǄǄǄǅǄǄǄǄǄǄǄǄǄǄǅǅǅǅǅǅǅǄǄǅǄǄǅǄǅǅǅ");
		ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǅǄǄǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅ");
		ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr, "ǅǅǄǄǄǅǄǄǅǄǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǅǄǅ");
		ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǄǄǅǅǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǄǄǄǄǄǅǄǄ");
		ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅǄǄ");
	}

	/// <summary>
	/// Wraps the boxed native struct at pointer a, and every property reads and writes inside that
	/// box.
	/// </summary>
	public ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique(IntPtr a) : base(a)
	{
	}
}
