/*
 * Mirrors a native IL2CPP value type that holds a single float, so managed code can hold and pass
 * it with the same memory layout. The static constructor finds the native class, runs its class
 * initializer, and resolves the native handle of its one field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Explicit layout pins Value at offset 0, matching the native struct byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("ǅǄǅǄǄǄǅǅǅǄǄǄǄǅǄǄǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǅ")]
public struct FloatValue
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)] public float Value;

    static FloatValue()
    {
        Il2CppClassPointerStore<FloatValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǄǄǅǅǅǄǄǄǄǅǄǄǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǅ");
        // Initializes the native class before its field is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatValue>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǄǅǄǄǄǅǄǄǅǅǅǅǅǄǅǄǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄ");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FloatValue>.NativeClassPtr));
        }
    }
}
