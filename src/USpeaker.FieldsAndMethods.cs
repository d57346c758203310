using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public unsafe partial class USpeaker : MonoBehaviour
{
	/// <summary>
	/// Computes the address of an instance field inside the native object: the object's base
	/// pointer plus the field offset that the runtime reports for the given field info. Every
	/// property below reads or writes through this address, so the handle must refer to a field of
	/// this class.
	/// </summary>
	private byte* FieldPointer(IntPtr fieldInfo)
	{
		// The NotNull conversion is used because a wrapper whose native object has been released
		// has no valid base address to offset from.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	// Properties
	public JawController field_Private_JawController_0
	{
		get
		{
			// Reference fields hold a raw native pointer. A zero pointer maps to null instead of a
			// wrapper around address zero.
			IntPtr ptr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_JawController_0);
			return ptr == IntPtr.Zero ? null : new JawController(ptr);
		}
		// Stores the raw pointer of the value directly into the field. Assigning null writes a
		// zero pointer, which the getter turns back into null.
		set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_JawController_0) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}
	public AudioClip field_Private_AudioClip_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_AudioClip_0);
			return ptr == IntPtr.Zero ? null : new AudioClip(ptr);
		}
		set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_AudioClip_0) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}
	public SimpleAudioGain field_Private_SimpleAudioGain_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_SimpleAudioGain_0);
			return ptr == IntPtr.Zero ? null : new SimpleAudioGain(ptr);
		}
		set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_SimpleAudioGain_0) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}
	/// <summary>
	/// Value-type fields are read and written in place as their exact native width, here four
	/// bytes. Using a different pointer type would read neighbouring fields or only part of this
	/// one.
	/// </summary>
	public int field_Private_Int32_0
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_0); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_0) = value; }
	}
	public int field_Private_Int32_1
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_1); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_1) = value; }
	}
	public int field_Private_Int32_2
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_2); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_2) = value; }
	}
	public float field_Private_Single_2
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_2); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_2) = value; }
	}
	public int field_Private_Int32_3
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_3); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_3) = value; }
	}
	public int field_Private_Int32_4
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_4); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_4) = value; }
	}
	public float field_Private_Single_3
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_3); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_3) = value; }
	}
	public float field_Private_Single_4
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_4); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_4) = value; }
	}
	/// <summary>
	/// Each read creates a new wrapper around the same native list. Changes made through any
	/// wrapper therefore show up in the field, and two reads are not the same managed object.
	/// </summary>
	public List<ValueTypePublicSealedUIByUnique> field_Private_List_1_ValueTypePublicSealedUIByUnique_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedUIByUnique_0);
			return ptr == IntPtr.Zero ? null : new List<ValueTypePublicSealedUIByUnique>(ptr);
		}
		set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedUIByUnique_0) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}
	public List<ValueTypePublicSealedUIByUnique> field_Private_List_1_ValueTypePublicSealedUIByUnique_1
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedUIByUnique_1);
			return ptr == IntPtr.Zero ? null : new List<ValueTypePublicSealedUIByUnique>(ptr);
		}
		set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedUIByUnique_1) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}
	/// <summary>
	/// The byte array is shared with the native side, not copied. Writing elements through the
	/// wrapper changes the buffer the component itself uses.
	/// </summary>
	public Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0);
			return ptr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(ptr);
		}
		set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}
	public InterfacePublicAbstractBoByInVoPlInVoInUnique field_Private_InterfacePublicAbstractBoByInVoPlInVoInUnique_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBoByInVoPlInVoInUnique_0);
			return ptr == IntPtr.Zero ? null : new InterfacePublicAbstractBoByInVoPlInVoInUnique(ptr);
		}
		set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBoByInVoPlInVoInUnique_0) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}
	public InterfacePublicAbstractVoBo1 field_Private_InterfacePublicAbstractVoBo1_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoBo1_0);
			return ptr == IntPtr.Zero ? null : new InterfacePublicAbstractVoBo1(ptr);
		}
		set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoBo1_0) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}
	public int field_Private_Int32_5
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_5); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_5) = value; }
	}
	public ObjectPublicObInObObUnique field_Private_ObjectPublicObInObObUnique_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_ObjectPublicObInObObUnique_0);
			return ptr == IntPtr.Zero ? null : new ObjectPublicObInObObUnique(ptr);
		}
		set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_ObjectPublicObInObObUnique_0) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}
	/// <summary>
	/// Strings are converted on every access: the getter copies the native string into a managed
	/// one, and the setter creates a new native string before storing its pointer. Repeated access
	/// in a hot path allocates each time.
	/// </summary>
	public string field_Private_String_0
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_String_0)); }
		set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_field_Private_String_0) = IL2CPP.ManagedStringToIl2Cpp(value); }
	}
	public float field_Private_Single_5
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_5); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_5) = value; }
	}
	public float field_Private_Single_6
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_6); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_6) = value; }
	}
	public float field_Private_Single_7
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_7); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_7) = value; }
	}
	public float field_Private_Single_8
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_8); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr_field_Private_Single_8) = value; }
	}
	public int field_Private_Int32_6
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_6); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_6) = value; }
	}
	public int field_Private_Int32_7
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_7); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_7) = value; }
	}
	public int field_Private_Int32_8
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_8); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_8) = value; }
	}
	public int field_Private_Int32_9
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_9); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_9) = value; }
	}
	/// <summary>
	/// Reads a single byte at the field offset; the field is assumed to use the one-byte native
	/// boolean layout.
	/// </summary>
	public bool field_Private_Boolean_0
	{
		get { return *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_0); }
		set { *(bool*)FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_0) = value; }
	}
	public int field_Private_Int32_10
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_10); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_10) = value; }
	}
	/// <summary>
	/// A static field has no per-instance offset, so the runtime copies its value into a local
	/// instead of the value being read through FieldPointer. Only a getter is exposed.
	/// </summary>
	public static float field_Private_Static_Single_1
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, &value);
			return value;
		}
	}
	public int field_Private_Int32_11
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_11); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_11) = value; }
	}
	/// <summary>
	/// The enum is read at the width of its declared underlying type. That type must match the
	/// native field's size for the read and write to stay within the field.
	/// </summary>
	public EnumPublicSealedvaNaWiUlOp5vUnique field_Private_EnumPublicSealedvaNaWiUlOp5vUnique_0
	{
		get { return *(EnumPublicSealedvaNaWiUlOp5vUnique*)FieldPointer(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNaWiUlOp5vUnique_0); }
		set { *(EnumPublicSealedvaNaWiUlOp5vUnique*)FieldPointer(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNaWiUlOp5vUnique_0) = value; }
	}
	public int field_Private_Int32_12
	{
		get { return *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_12); }
		set { *(int*)FieldPointer(NativeFieldInfoPtr_field_Private_Int32_12) = value; }
	}
}
