/*
 * Binds a managed proxy class to a native IL2CPP class in Assembly-CSharp.dll and exposes four
 * static float fields of that class as read-only properties. The static constructor resolves the
 * native class pointer, runs the native class initializer, then looks up field info pointers by
 * name and method info pointers by metadata token. Each property getter copies its field's current
 * native value through the matching stored pointer. The language runs the static constructor
 * before any static member is first used, so the pointers are set before a getter reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǅǄǅǅǅǄǅǅǅǅǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǄǄǄǅǄǄǄǄǅǅǅǅǅǅǅ")]
public sealed class ObjectPublicAbstractSealedSiSiSiSiUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractSealedSiSiSiSiUnique()
    {
        // The lookup passes an empty namespace, so the native class is matched by assembly and
        // name alone; every later lookup depends on this pointer.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǅǅǄǅǅǅǅǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǄǄǄǅǄǄǄǄǅǅǅǅǅǅǅ");
        // Runs the native class's static initialization so the static fields hold their
        // initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr);
        // Field pointers are found by native field name on the class resolved above; each is
        // stored once and never reassigned, since the fields are readonly.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr, "ǅǅǄǄǅǄǄǅǄǅǄǅǅǄǄǄǅǄǅǅǅǄǅǅǅǅǄǅǅǄǅǅǄǅǄǄǄǄǄǄǅǄǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǄǄǄǄǅǅǄǅǅǅǄǅǅǅǄǄǅǅǅǅǄǄǄǄǅǄǅǄǄǄǅǅǄǅǄǅǅǅ");
        NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǄǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǄǄǅǄǅǄǄǅǄǅǄǄǅǅǅǄǅǅ");
        NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǄǅǄǄǄǄǄǅǄǄǅǅǅǅǄǅǄǄǄǄǅǄǅǅǅǄ");
        // Method pointers are resolved by metadata token rather than by name, so each token must
        // match the loaded native metadata.
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr, 100668706);
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr, 100668707);
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr, 100668708);
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr, 100668709);
        NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr, 100668710);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; the base class keeps the
    /// pointer, and no new native object is created.
    /// </summary>
    public ObjectPublicAbstractSealedSiSiSiSiUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer into a native type handle, then into a managed
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiSiSiSiUnique>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            // The native call writes the field's float straight into this local through its
            // address, so it needs no initial value.
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&value));
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

    public static unsafe float field_Public_Static_Single_1
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, (void*)(&value));
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;

    public static unsafe float field_Public_Static_Single_2
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_2, (void*)(&value));
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;

    public static unsafe float field_Public_Static_Single_3
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_3, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Set once in the static constructor and readonly afterwards, these pointers identify native
    /// static methods by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_PDM_0;
}
