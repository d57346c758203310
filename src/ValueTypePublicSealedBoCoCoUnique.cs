/*
 * Wraps a native value type holding one bool, one Collision and one Collider, exposing each as a
 * property over the native instance's memory. The static constructor resolves the class and its
 * three fields by native name. Each property then reads or writes at its field's offset from the
 * instance pointer.
 */
using System;
using System.Runtime.InteropServices;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

[StructLayout(LayoutKind.Sequential)]
[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ǅǅǅǄǄǅǅǄǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǅǄǄǄǅǅǄǄǅǄǅǅǅǄǅǅǄǄǅ")]
public sealed class ValueTypePublicSealedBoCoCoUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles resolved in the static constructor. Each property turns its handle into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Collision_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Collider_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedBoCoCoUnique>.NativeClassPtr));
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// The field holds a native object pointer, not the object itself. The getter reads that
	/// pointer and wraps it, and the setter stores the pointer of the given wrapper.
	/// </summary>
	public unsafe UnityEngine.Collision field_Public_Collision_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collision_0)));
			// A zero pointer becomes null. Otherwise each read makes a new wrapper, so two reads
			// give distinct managed objects for the same native Collision.
			return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Collision(intPtr) : null;
		}
		// Only the pointer is copied into the field, so the stored Collision is the same native
		// object the wrapper refers to.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collision_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-field pattern as the Collision property, producing Collider wrappers.
	/// </summary>
	public unsafe UnityEngine.Collider field_Public_Collider_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collider_0)));
			return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Collider(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collider_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Stores the class pointer before the field lookups that need it, and runs native class
	/// initialisation before any field is touched.
	/// </summary>
	static ValueTypePublicSealedBoCoCoUnique()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedBoCoCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǄǅǅǄǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǅǄǄǄǅǅǄǄǅǄǅǅǅǄǅǅǄǄǅ");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedBoCoCoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedBoCoCoUnique>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǅǄǅǅǄǅǄǄǄǅǅǄǅǅǅǄǄǅǅǅǅǅǅǅ");
		NativeFieldInfoPtr_field_Public_Collision_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedBoCoCoUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǅǄǄǅǅǄǄǄǅǅǄǄǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǄǄǅǄǄǅǄǅǄ");
		NativeFieldInfoPtr_field_Public_Collider_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedBoCoCoUnique>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǅǅǅǄǄǄǅǅǄǄǄǅǄǅǅǅǄ");
	}

	/// <summary>
	/// Wraps an existing native instance. The properties read and write through this pointer, so
	/// changes affect that instance, not a managed copy.
	/// </summary>
	public ValueTypePublicSealedBoCoCoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
