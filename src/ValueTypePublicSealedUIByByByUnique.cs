/*
 * Mirrors a native IL2CPP value type as a managed struct with a fixed byte layout, so its fields
 * can be read and written directly in memory. The static constructor first resolves the native
 * class from Assembly-CSharp.dll by name and stores it in the shared Il2CppClassPointerStore slot
 * for this struct. Every later lookup reads that slot, so it must be filled first. It then
 * initializes the native class and caches native handles for four fields, looked up by name, and
 * eighteen methods, looked up by consecutive metadata tokens. The Il2CppType property turns the
 * same stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout pins each field to a byte offset so the managed struct matches the native one
/// byte for byte; reordering or resizing a field would shift every offset that follows it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[UnhollowerBaseLib.Attributes.ObfuscatedName("ǄǄǅǄǅǅǅǄǅǅǄǄǄǅǅǅǄǄǅǅǅǅǅǅǅǅǄǅǄǅǄǅǄǄǄǅǄǅǄǅǅǅǅǅǅǄǄ")]
public struct ValueTypePublicSealedUIByByByUnique
{
    /// <summary>
    /// Native field handles, one for each instance field below; each is filled once in the static
    /// constructor and is read-only afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_UInt32_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Byte_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Byte_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_Byte_2;
    /// <summary>
    /// Native method handles resolved by token; each slot's token is one above the previous slot's
    /// in declaration order, and the ToString slot declared between the thirteenth and fourteenth
    /// numbered methods takes the token between theirs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_4;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_5;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_6;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_7;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_8;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_9;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_10;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_11;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_12;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_13;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_16;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_14;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_15;
    /// <summary>
    /// Four-byte unsigned value occupying bytes 0 to 3.
    /// </summary>
    [FieldOffset(0)]
    public uint field_Public_UInt32_0;
    /// <summary>
    /// The three bytes follow immediately at offsets 4, 5 and 6 with no gap between them, so the
    /// declared data spans seven bytes.
    /// </summary>
    [FieldOffset(4)]
    public byte field_Public_Byte_0;
    [FieldOffset(5)]
    public byte field_Public_Byte_1;
    [FieldOffset(6)]
    public byte field_Public_Byte_2;

    /// <summary>
    /// Runs once, before the first access to any static member of this struct, and does every
    /// native lookup up front so later uses only read cached handles.
    /// </summary>
    static ValueTypePublicSealedUIByByByUnique()
    {
        // The empty namespace argument looks the class up at the top level of the assembly, using
        // the same name string that the attribute above carries.
        UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǅǅǅǄǅǅǄǄǄǅǅǅǄǄǅǅǅǅǅǅǅǅǄǅǄǅǄǅǄǄǄǅǄǅǄǅǅǅǅǅǅǄǄ");
        // Initializes the native class, including its static initialization, before any of its
        // fields or methods are queried.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr);
        // Field handles are looked up by native field name, assigned in the same order as the
        // managed fields at offsets 0, 4, 5 and 6.
        NativeFieldInfoPtr_field_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǄǅǄǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Public_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǄǄǅǄǄǄǄǅǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǄǅǅǄǄǄǄǄǅǄǅǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Public_Byte_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǄǅǅǄǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Public_Byte_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, "ǄǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǄǄǄǅǅǅǅǅǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǄǅ");
        // Tokens run consecutively from 100706096 to 100706113, and each handle depends on its
        // token matching the metadata of the assembly that is actually loaded.
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706096);
        NativeMethodInfoPtr_Method_Public_Virtual_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706097);
        NativeMethodInfoPtr_Method_Public_Virtual_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706098);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706099);
        NativeMethodInfoPtr_Method_Public_Virtual_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706100);
        NativeMethodInfoPtr_Method_Public_Virtual_String_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706101);
        NativeMethodInfoPtr_Method_Public_Virtual_String_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706102);
        NativeMethodInfoPtr_Method_Public_Virtual_String_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706103);
        NativeMethodInfoPtr_Method_Public_Virtual_String_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706104);
        NativeMethodInfoPtr_Method_Public_Virtual_String_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706105);
        NativeMethodInfoPtr_Method_Public_Virtual_String_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706106);
        NativeMethodInfoPtr_Method_Public_Virtual_String_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706107);
        NativeMethodInfoPtr_Method_Public_Virtual_String_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706108);
        NativeMethodInfoPtr_Method_Public_Virtual_String_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706109);
        NativeMethodInfoPtr_Method_Public_Virtual_String_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706110);
        // The ToString slot is resolved by token 100706111 like the other slots, not by its name.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706111);
        NativeMethodInfoPtr_Method_Public_Virtual_String_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706112);
        NativeMethodInfoPtr_Method_Public_Virtual_String_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr, 100706113);
    }

    /// <summary>
    /// Marked obsolete, so every use compiles with a warning.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored native class pointer into a native type handle and wraps it as an
        // Il2CppSystem.Type. The pointer it reads is the one the static constructor set, and the
        // type initializer is guaranteed to finish before this getter runs.
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedUIByByByUnique>.NativeClassPtr));
    }
}
