/*
 * Mirrors a native pair of unsigned 32-bit fields as a blittable struct with explicit offsets, so
 * values match the native byte layout when passed or copied. The static constructor resolves and
 * initializes the native class, then looks up handles for both fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("ǄǅǅǄǅǄǄǄǅǄǅǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅ")]
public struct ValueTypePublicSealedUIUI0
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_1;

	[FieldOffset(0)]
	public uint field_Public_UInt32_0;

	/// <summary>
	/// Offset 4 follows the 4-byte uint at offset 0, which makes the struct 8 bytes.
	/// </summary>
	[FieldOffset(4)]
	public uint field_Public_UInt32_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedUIUI0>.NativeClassPtr));

	/// <summary>
	/// The language runs this before the first use of a static member here, so the class pointer is
	/// already set when Il2CppType reads it.
	/// </summary>
	static ValueTypePublicSealedUIUI0()
	{
		Il2CppClassPointerStore<ValueTypePublicSealedUIUI0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǅǄǄǄǅǄǅǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedUIUI0>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUI0>.NativeClassPtr, "ǄǄǅǄǄǄǄǅǅǅǄǅǅǄǅǄǄǅǅǅǄǅǅǄǅǅǅǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅ");
		NativeFieldInfoPtr_field_Public_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUIUI0>.NativeClassPtr, "ǄǄǅǄǄǅǅǅǄǄǅǅǅǄǅǅǄǄǄǅǅǄǅǄǄǅǅǅǄǅǄǄǅǅǅǅǄǅǅǄǄǅǅǅǄǅǅ");
	}
}
