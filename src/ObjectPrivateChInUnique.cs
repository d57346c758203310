/*
 * Wraps a native class that holds a char field and an int field, plus a handle to a native method
 * taking a char and an int. The static constructor resolves the class, field and method handles.
 * The properties work on native memory directly: each one adds the field's offset to the object's
 * address and reads or writes the value there, with no runtime call. ObjectPrivateBoBoUnique's
 * char-array method receives lists of these objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǄǅǅǄǄǄǅǅǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǄǅǄ")]
public class ObjectPrivateChInUnique : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Char_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Char_Int32_0;

	public unsafe char field_Public_Char_0
	{
		get
		{
			// The offset is fetched on every access. For example, an object at 0x1000 with a field
			// offset of 0x10 reads the two-byte char stored at 0x1010.
			IntPtr val = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Char_0));
			return *(char*)(void*)val;
		}
		set
		{
			// The write lands directly in the native object, so native code sees the new value at
			// once.
			IntPtr val = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Char_0));
			*(char*)(void*)val = value;
		}
	}

	public unsafe int field_Public_Int32_0
	{
		get
		{
			// Same address calculation, reading a four-byte int at object address plus the field's
			// offset.
			IntPtr val = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			return *(int*)(void*)val;
		}
		set
		{
			IntPtr val = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			*(int*)(void*)val = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateChInUnique>.NativeClassPtr));

	static ObjectPrivateChInUnique()
	{
		// The class pointer must be stored before the field and method lookups that depend on it.
		Il2CppClassPointerStore<ObjectPrivateChInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǄǄǄǅǅǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǄǅǄ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateChInUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Char_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateChInUnique>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǄǄǄǅǅǅǅǅǅǅǅǅǄǄǄǅǄǄǅǄǅǅǄǅǄǅǅ");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateChInUnique>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǄǅǄ");
		NativeMethodInfoPtr_Method_Public_Void_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateChInUnique>.NativeClassPtr, 100733164);
	}

	/// <summary>
	/// This is the only constructor here, so instances come from existing native pointers.
	/// </summary>
	public ObjectPrivateChInUnique(IntPtr a)
		: base(a)
	{
	}
}
