/*
 * Exposes a native value that holds two string fields as managed string properties read and
 * written in place on the wrapped object. The static constructor resolves the class, initializes
 * it natively and then looks up both field handles. Each accessor adds that field's runtime offset
 * to the object pointer, then converts between the native string pointer stored there and a
 * managed string.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǅǄǅǄǅǄǅǅǄǄǅǅǅǄǅǅǅǄǅǅǄǄǅǄǄǄǄǅǄǄǅǅǅǄǅǄǄǅǄǅǅǅǄǄǄ")]
public sealed class ValueTypePrivateSealedStStUnique : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_1;

	static ValueTypePrivateSealedStStUnique()
	{
		Il2CppClassPointerStore<ValueTypePrivateSealedStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǅǄǅǄǅǅǄǄǅǅǅǄǅǅǅǄǅǅǄǄǅǄǄǄǄǅǄǄǅǅǅǄǅǄǄǅǄǅǅǅǄǄǄ");
		// Class initialization has to happen before the field lookups below and before any
		// property is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePrivateSealedStStUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Internal_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedStStUnique>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǄǅǅǅǅǄǅǄǅǄǄǄǅǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Internal_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedStStUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǅǄǄǄǅǅǅǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǄǅǄǄǅǅǅǅǄǄǅǄǄ");
	}

	public ValueTypePrivateSealedStStUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePrivateSealedStStUnique>.NativeClassPtr));

	public unsafe string field_Internal_String_0
	{
		get
		{
			// Dereferences the stored string pointer and converts it, so the caller gets a managed
			// copy and not a live view.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_0)));
		}
		// Stores a freshly converted native string pointer, replacing the previous pointer in the
		// field.
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string field_Internal_String_1
	{
		get
		{
			// Works like the first string property but at the second field's offset, so the two
			// fields never overlap.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_1)));
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
