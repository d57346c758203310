/*
 * Gives managed code read and write access to a native value with two int fields and one string
 * field, reached through the pointer of the wrapped object. The static constructor resolves the
 * class, runs its native class initializer and then fetches the three field handles, in that
 * order. Each property adds a field's runtime offset to the object pointer and reads or writes
 * memory at that address. Writes therefore change the native object in place without a copy.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǄǅǅǅǅǄǅǄǄǄǅǅǅǄǄ")]
public sealed class ValueTypePrivateSealedInStInUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles serve only to look up runtime offsets; they are filled once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_0;

	static ValueTypePrivateSealedInStInUnique()
	{
		Il2CppClassPointerStore<ValueTypePrivateSealedInStInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǄǅǅǅǅǄǅǄǄǄǅǅǅǄǄ");
		// Runs the native class initializer before any field is looked up or touched, so the class
		// is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePrivateSealedInStInUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedInStInUnique>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǄǅǄǄǅǅǅǄǄǅǅǅǅǄǅǄǄǅǅǅǄǄǅǄǅǅǅǅǅǄǅǅǄǅǄǄǄǄǅ");
		NativeFieldInfoPtr_field_Internal_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedInStInUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǄǅǅǄǄǅǅǄǄǄǅǅǅǄǅǅǄǄǄǄǄǅǄǄǄǅǄǅǄǄǄǄǅǄǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Internal_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedInStInUnique>.NativeClassPtr, "ǅǄǄǅǅǅǅǄǄǄǄǅǄǅǅǄǅǅǄǄǅǄǅǄǅǅǄǄǅǄǅǅǄǅǅǄǅǄǄǄǅǄǅǅǅǄǅ");
	}

	public ValueTypePrivateSealedInStInUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePrivateSealedInStInUnique>.NativeClassPtr));

	public unsafe int field_Internal_Int32_0
	{
		get
		{
			// Reads four bytes at object pointer plus field offset; with the object at 0x1000 and
			// an offset of 16, the int is read from 0x1010.
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
		}
	}

	public unsafe int field_Internal_Int32_1
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_1));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_1)) = value;
		}
	}

	public unsafe string field_Internal_String_0
	{
		get
		{
			// The field stores a pointer to a native string, and each read converts it to a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_0)));
		}
		// Each write allocates a native string from the value and stores its pointer in the field.
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
