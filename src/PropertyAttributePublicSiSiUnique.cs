/*
 * Lets managed code read and write the two float fields of a native IL2CPP property attribute
 * object. The static constructor runs once before first use. It finds the native class,
 * initializes it in the runtime, and caches handles to its fields and to one method. Each float
 * property turns its cached field handle into a byte offset and reads or writes at that offset
 * from the wrapped object's native address. Instances are only built around a native pointer that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("ǅǅǄǅǄǅǅǅǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄǅǅǅǄǄǄǄǄǄǅǅǅǄǄǄǄǅǄǅǄǅǅǅǄ")]
public class PropertyAttributePublicSiSiUnique : PropertyAttribute
{
	static PropertyAttributePublicSiSiUnique()
	{
		Il2CppClassPointerStore<PropertyAttributePublicSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǄǅǅǅǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄǅǅǅǄǄǄǄǄǄǅǅǅǄǄǄǄǅǄǅǄǅǅǅǄ");
		// Uses the class pointer found on the line above, so the lookup has to come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyAttributePublicSiSiUnique>.NativeClassPtr);
		PropertyAttributePublicSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyAttributePublicSiSiUnique>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǅǄǄǄǄǅǄǄǅǅǅǅǅǅǅǄǄǅǄǄǅǅǅǄǅǄǄǄǄǅǄǅǄǄǅǄǄǅǄ");
		PropertyAttributePublicSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyAttributePublicSiSiUnique>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǄǅǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄ");
		PropertyAttributePublicSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyAttributePublicSiSiUnique>.NativeClassPtr, 100716122);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public PropertyAttributePublicSiSiUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyAttributePublicSiSiUnique>.NativeClassPtr));
		}
	}

	public unsafe float field_Public_Single_0
	{
		get
		{
			// The offset is looked up again on every access. For example, a base address of 0x1000
			// and an offset of 0x10 read four bytes at 0x1010.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyAttributePublicSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyAttributePublicSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	public unsafe float field_Public_Single_1
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyAttributePublicSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyAttributePublicSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1)) = value;
		}
	}

	/// <summary>
	/// Set only in the static constructor, which runs before any property access needs these
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_0;
}
