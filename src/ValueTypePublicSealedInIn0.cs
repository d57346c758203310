/*
 * Mirrors a native two-field value type as a blittable managed struct with explicit offsets, so
 * instances can be copied to and from native memory byte for byte. The static constructor resolves
 * the native class, initializes it and looks up handles for both fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("ǄǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅǅǅǅǄǅǄǄǅǅǅǅǄǅǅǅǄǄǄǄǅǅǄǄǅ")]
public struct ValueTypePublicSealedInIn0
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int64_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int64_1;

	[FieldOffset(0)]
	public long field_Public_Int64_0;

	/// <summary>
	/// Starts at 8 because the long at offset 0 fills bytes 0 to 7, which makes the struct 16 bytes
	/// in all.
	/// </summary>
	[FieldOffset(8)]
	public long field_Public_Int64_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedInIn0>.NativeClassPtr));

	static ValueTypePublicSealedInIn0()
	{
		// Resolves the class by assembly, empty namespace and name; the two field lookups below
		// take this class pointer.
		Il2CppClassPointerStore<ValueTypePublicSealedInIn0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅǅǅǅǄǅǄǄǅǅǅǅǄǅǅǅǄǄǄǄǅǅǄǄǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInIn0>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInIn0>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǄǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǅǅǅǄǅǅǅǅǅǄǅǄǅǅǄǄǅǅǄ");
		NativeFieldInfoPtr_field_Public_Int64_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInIn0>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǅǅǅǅǄǄǅǅǄǄǄǄǅǅǄǅǄǅǅǅǄǄǅǄǅǅǄǄǅǄǄǅǄǄǄǅǅǅǅ");
	}
}
