/*
 * Wraps a native boxed struct that holds a Collider, a VRTK_InteractTouch and two floats. The
 * static constructor finds the native class, runs its class initializer and looks up each field's
 * info by name. Every property computes the field's address as the boxed object's pointer plus the
 * offset the runtime reports for that field, then reads or writes it in place. Reference fields
 * hold raw object pointers, so getters wrap a non-zero pointer in a new managed wrapper and map
 * zero to null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǅǅǅǅǄǅǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǄǅǅǄǅǄǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅ")]
public sealed class ValueTypePublicSealedCoVRSiSiUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles used only to ask the runtime for each field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Collider_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_InteractTouch_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

	static ValueTypePublicSealedCoVRSiSiUnique()
	{
		Il2CppClassPointerStore<ValueTypePublicSealedCoVRSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǅǄǅǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǄǅǅǄǅǄǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅ");
		// Runs the native class initializer so the type is ready before its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedCoVRSiSiUnique>.NativeClassPtr);
		ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedCoVRSiSiUnique>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǅǄǄǄǅǅǄǅǄǅǄǅǄǄǄǄǄǅǅǄǄǅǅǅǅǄ");
		ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_VRTK_InteractTouch_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedCoVRSiSiUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǄǄǅǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǅǅǅǄǄǄǄǅǅ");
		ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedCoVRSiSiUnique>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǅǅǄǄǄǄǅǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǅǄǄǄ");
		ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedCoVRSiSiUnique>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǄǅǅǄǅǄǅǄǅǅǄǄǄǄǅǄǄǅǄǄǄǄǄǄǄ");
	}

	/// <summary>
	/// Wraps an existing boxed instance, so writes through the properties change that native
	/// object, not a managed copy.
	/// </summary>
	public ValueTypePublicSealedCoVRSiSiUnique(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedCoVRSiSiUnique>.NativeClassPtr));
		}
	}

	public unsafe UnityEngine.Collider field_Public_Collider_0
	{
		get
		{
			// Example: if the object sits at 0x1000 and the runtime reports offset 16 for this
			// field, the pointer is read from 0x1010.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_Collider_0);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			UnityEngine.Collider result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give distinct managed objects over
				// the same native pointer.
				result = new UnityEngine.Collider(pointer);
			}
			return result;
		}
		// A null value stores a zero pointer; a non-null value stores the pointer of the native
		// object it wraps.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_Collider_0)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe VRTK.VRTK_InteractTouch field_Public_VRTK_InteractTouch_0
	{
		get
		{
			// Same address rule as the Collider field, using this field's own offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_VRTK_InteractTouch_0);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			VRTK.VRTK_InteractTouch result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRTK.VRTK_InteractTouch(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_VRTK_InteractTouch_0)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float field_Public_Single_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0);
			// Reads the 4-byte float directly at the field address; a value field needs no null
			// handling.
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0)).ToPointer() = value;
		}
	}

	public unsafe float field_Public_Single_1
	{
		get
		{
			// Same as the other float field, but at the offset reported for this field's handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1);
			return *(float*)fieldAddress.ToPointer();
		}
		// Stores the value in place, so every holder of this boxed instance sees the change.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedCoVRSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1)).ToPointer() = value;
		}
	}
}
