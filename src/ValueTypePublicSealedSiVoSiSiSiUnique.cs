/*
 * Mirrors a native IL2CPP value type that holds two floats. The static constructor finds the
 * native class, runs its class initializer, and caches handles for both fields and one method,
 * looking fields up by name and the method by token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("ǄǅǅǅǅǅǄǄǄǄǄǄǄǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǅǅǅǄǄǅǅǄǅǅǄǅǄǄǄǅǅ")]
public struct ValueTypePublicSealedSiVoSiSiSiUnique
{
    static ValueTypePublicSealedSiVoSiSiSiUnique()
    {
UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedSiVoSiSiSiUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǅǄǄǄǄǄǄǄǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǅǅǅǄǄǅǅǄǅǅǄǅǄǄǄǅǅ");
// Runs the native class's static initialization before the field and method handles are fetched.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedSiVoSiSiSiUnique>.NativeClassPtr);
ValueTypePublicSealedSiVoSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedSiVoSiSiSiUnique>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǄǄǅǅǅǅǄǅǄǅǅǅǅǄǄǄǄǅǄǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅǄǅǄǅǅ");
ValueTypePublicSealedSiVoSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedSiVoSiSiSiUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǄǄǄǄǄǄǄǅǄǅǅǄǅǅǅǅǄǅǅ");
ValueTypePublicSealedSiVoSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedSiVoSiSiSiUnique>.NativeClassPtr, 100713765);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Single_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_0;

    /// <summary>
    /// The explicit offsets put the first float in bytes 0 to 3 and the second in bytes 4 to 7, so
    /// the struct is 8 bytes with no padding between them.
    /// </summary>
    [FieldOffset(0)]
    public float field_Public_Single_0;

    [FieldOffset(4)]
    public float field_Public_Single_1;

    /// <summary>
    /// Builds the Type object from the native class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedSiVoSiSiSiUnique>.NativeClassPtr));
    }
}
