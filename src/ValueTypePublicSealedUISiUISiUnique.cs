/*
 * Mirrors a native 16-byte value type holding two unsigned integers followed by two floats,
 * matching the second parameter of the delegate's Action conversion. The static constructor
 * resolves the native class by assembly and type name, runs its native initialization, and then
 * looks up one field-info pointer per field by name.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Explicit offsets make the managed layout match the native one byte for byte: fields of 4 bytes
/// each at 0, 4, 8 and 12, 16 bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("ǄǅǅǄǄǄǄǄǄǄǄǄǅǄǅǅǅǄǅǄǅǅǅǄǄǄǄǄǄǅǄǅǅǄǄǅǅǄǅǄǅǅǄǄǅǅǅ")]
public struct ValueTypePublicSealedUISiUISiUnique
{
    /// <summary>
    /// Field-info pointers, each set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

    [FieldOffset(0)]
    public uint field_Public_UInt32_0;
    [FieldOffset(4)]
    public uint field_Public_UInt32_1;
    [FieldOffset(8)]
    public float field_Public_Single_0;
    [FieldOffset(12)]
    public float field_Public_Single_1;

    /// <summary>
    /// Order matters: the class pointer is stored first, then the class is initialized, and only
    /// then are the fields looked up on it.
    /// </summary>
    static ValueTypePublicSealedUISiUISiUnique()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUISiUISiUnique>.NativeClassPtr =
            UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                "ǄǅǅǄǄǄǄǄǄǄǄǄǅǄǅǅǅǄǅǄǅǅǅǄǄǄǄǄǄǅǄǅǅǄǄǅǅǄǅǄǅǅǄǄǅǅǅ");
        // Runs the native class initializer before any of its fields are resolved.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
            UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUISiUISiUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_UInt32_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUISiUISiUnique>.NativeClassPtr,
                "ǅǅǅǅǅǄǄǅǄǅǄǄǅǅǅǅǅǄǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Public_UInt32_1 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUISiUISiUnique>.NativeClassPtr,
                "ǄǅǅǅǅǅǅǅǄǅǄǅǄǄǅǅǄǄǅǄǅǄǄǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Public_Single_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUISiUISiUnique>.NativeClassPtr,
                "ǅǅǅǅǄǅǄǄǅǅǅǄǄǄǄǄǄǄǅǅǄǅǄǅǄǄǄǅǄǄǅǄǄǄǅǅǅǅǅǄǅǄǄǅǅǄǄ");
        NativeFieldInfoPtr_field_Public_Single_1 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUISiUISiUnique>.NativeClassPtr,
                "ǅǅǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǅǅǄǄǄǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǄ");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the class pointer stored by the static constructor, so it must run after that
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUISiUISiUnique>.NativeClassPtr));
        }
    }
}
