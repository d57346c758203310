/*
 * Exposes one static string field of a native class as a managed property. The static constructor
 * resolves the class, runs its native static initializer and then finds the field handle. The
 * property's getter and setter then read or write the field through that handle, converting
 * between native and managed strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǄǄǅǅǄǅǅǄǅǅǄǅǅǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǄǅ")]
public sealed class ObjectPrivateAbstractSealedStUnique : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUnique>.NativeClassPtr));
        }
    }

    public unsafe static string field_Public_Static_String_0
    {
        get
        {
            // Zero-initialized local that receives the native string pointer, written into it
            // through its address by the next call.
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // Each assignment converts the managed string into a native string and stores that
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public ObjectPrivateAbstractSealedStUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    static ObjectPrivateAbstractSealedStUnique()
    {
        Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǄǅǅǄǅǅǄǅǅǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǄǅ");
        // Initializes the native class before the field lookup, so its static fields hold their
        // initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUnique>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǅǄǅǄǄǅǄǄǄǅǅǅ");
    }
}
