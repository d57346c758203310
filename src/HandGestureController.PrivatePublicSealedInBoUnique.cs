/*
 * Describes a native value type from Assembly-CSharp.dll to managed code. It holds an int and a
 * bool at fixed byte offsets, plus static handles to its native fields and methods. The static
 * constructor fills every handle once, before the type is first used. It first resolves the native
 * class, then looks each field up by its name and each method up by its metadata token. Every
 * lookup takes the class pointer stored first, so that assignment has to stay at the top of the
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Explicit layout puts each field at a set byte position instead of letting the runtime choose
/// one, so the managed struct's bytes line up field by field with the native value: the int covers
/// bytes 0 to 3 and the bool sits at byte 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("ǄǅǄǄǅǄǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǅǅ")]
public struct ValueTypePublicSealedInBoUnique
{
    /// <summary>
    /// An int is four bytes wide, so the next field can start no earlier than offset 4 without
    /// overlapping it.
    /// </summary>
    [FieldOffset(0)]
    public int field_Private_Int32_0;

    /// <summary>
    /// Placed directly after the 4-byte int, so the two fields do not overlap; moving either offset
    /// changes which bytes each field reads.
    /// </summary>
    [FieldOffset(4)]
    public bool field_Private_Boolean_0;

    /// <summary>
    /// Native field handle for the int. Like every handle here, it is zero until the static
    /// constructor assigns it and read-only after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Handles to the type's native methods. Each one is filled once from its own token in the
    /// static constructor; the name records the return type, and any parameter type, taken from the
    /// native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

    /// <summary>
    /// Runs once before the type is first used. Every handle below is resolved against the class
    /// pointer assigned in the first statement, so that statement must come first.
    /// </summary>
    static ValueTypePublicSealedInBoUnique()
    {
        // Resolves the class from the assembly name, an empty namespace and the type name. The
        // pointer is stored in the shared store keyed by this struct's type, and the field
        // lookups, the method lookups and the Il2CppType property all read it back from there.
        Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǅǄǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǅǅ");
        // Runs the native type's static initialization before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr);
        // Field handles are found by the native field's name on the resolved class, so a name that
        // does not match leaves that handle unusable.
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, "ǄǅǅǅǄǅǅǄǅǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǄǅǅǅǅǅǅǄǄǅǄǄǅǄǅǅǅǄǅ");
        // Method handles are found by metadata token. The tokens run consecutively from 100672983
        // to 100673004, one per handle across 22 assignments, so each handle must stay paired with
        // its own token.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672983);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672984);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672985);
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672986);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672987);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672988);
        NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672989);
        NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672990);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672991);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672992);
        NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672993);
        NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672994);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672995);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672996);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672997);
        NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672998);
        NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100672999);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100673000);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100673001);
        NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100673002);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100673003);
        NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr, 100673004);
    }

    /// <summary>
    /// Turns the stored class pointer into a runtime type object by asking the native class for its
    /// type handle and wrapping that handle as an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedInBoUnique>.NativeClassPtr));
}
