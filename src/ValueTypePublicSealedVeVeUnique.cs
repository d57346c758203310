/*
 * Mirrors a native value type holding two Vector3 values, so it can be copied between managed and
 * native memory byte for byte. The static constructor finds the native class, runs its native
 * static setup, and caches a field handle for each member. The layout attributes fix the managed
 * bytes so they match the native ones.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Vector3 is three 4-byte floats, so the first field fills bytes 0 to 11 and the second bytes 12
/// to 23, exactly the 24 bytes declared.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
[UnhollowerBaseLib.Attributes.ObfuscatedName("ǄǅǅǄǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǅǄǅǄǄǅǄǄǅǄǅǅǅǄǅǅǄǄǄǄǅǄ")]
public struct ValueTypePublicSealedVeVeUnique
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

    [FieldOffset(0)]
    public UnityEngine.Vector3 field_Public_Vector3_0;
    [FieldOffset(12)]
    public UnityEngine.Vector3 field_Public_Vector3_1;

    static ValueTypePublicSealedVeVeUnique()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedVeVeUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǅǄǅǄǄǅǄǄǅǄǅǅǅǄǅǅǄǄǄǄǅǄ");
        // Runs the native class's static setup before its fields are queried.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedVeVeUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedVeVeUnique>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǄǄǄǄǅǄǅǄǅǄǄǄǅǅǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǄǄǅǅǅǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Public_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedVeVeUnique>.NativeClassPtr, "ǄǅǅǅǄǄǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄǅǅǅǄǅǅǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅǄǄǄǅǄ");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedVeVeUnique>.NativeClassPtr));
        }
    }
}
