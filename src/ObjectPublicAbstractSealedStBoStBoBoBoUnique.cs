/*
 * Exposes a sealed class from the IL2CPP runtime to managed code as two static string properties
 * and four parameterless static bool methods. The static constructor resolves the native class,
 * runs its class initializer and caches one field or method pointer per member. The properties and
 * methods then go through those cached pointers. Strings are converted at the boundary in each
 * direction, and each method call surfaces any native exception before it unboxes the returned
 * boolean.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[ObfuscatedName("ǄǅǄǄǄǄǅǄǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǅ")]
public sealed class ObjectPublicAbstractSealedStBoStBoBoBoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a runtime type object from the class pointer that the static constructor stores, so
    /// it describes the native class rather than this managed wrapper.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoBoBoUnique>.NativeClassPtr));
        }
    }

    public static unsafe string field_Public_Static_String_0
    {
        get
        {
            // Receives the native field's value, a runtime string reference, which is then
            // converted, so a string already returned does not follow later changes to the native
            // field.
            IntPtr z;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(&z));
            return IL2CPP.Il2CppStringToManaged(z);
        }
        set
        {
            // The managed string is converted to a runtime string first, because the native field
            // holds runtime string references, not managed ones.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as the public string property, bound to its own cached field
    /// pointer.
    /// </summary>
    public static unsafe string field_Private_Static_String_0
    {
        get
        {
            IntPtr z;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&z));
            return IL2CPP.Il2CppStringToManaged(z);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    public static unsafe bool Method_Private_Static_Boolean_PDM_0()
    {
        IntPtr intPtr = default(IntPtr);
        // Static call with no instance pointer and a null argument array, since the native method
        // takes no parameters; intPtr receives any exception the native code throws.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0, IntPtr.Zero, null, ref intPtr);
        // Checked before unboxing, so a native failure reaches the caller as a managed exception
        // instead of as a read through the result pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result comes back boxed, and unboxing yields a pointer to its payload, which is read
        // as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Repeats the invoke, check and unbox sequence through its own cached method pointer, as do
    /// the two methods after it.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool Method_Private_Static_Boolean_PDM_1()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_1, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe bool Method_Private_Static_Boolean_PDM_2()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_2, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe bool Method_Private_Static_Boolean_PDM_3()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_3, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The class pointer must be resolved first, because every field and method lookup below takes
    /// it. Class init runs before any member is used, so native static fields hold their
    /// initialized values.
    /// </summary>
    static ObjectPublicAbstractSealedStBoStBoBoBoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǄǅǄǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǅ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoBoBoUnique>.NativeClassPtr);
        ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoBoBoUnique>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǄǅǄǅǄǄǄǅǄǄǅǅǄǄǅǅǄǄǅǄǄǅǄǅǄǄǄǅǅǄǄǄǄǅǅǄǅǅǄ");
        ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoBoBoUnique>.NativeClassPtr, "ǄǄǅǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅǅǅǅǅǄǅǄǄǄǄǅǄǄǅǅǄǅǅǄǄǄǅǄǅǅǅǅǅǅ");
        // The four method pointers come from consecutive tokens on the same class, one for each
        // wrapper method.
        ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoBoBoUnique>.NativeClassPtr, 100720860);
        ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoBoBoUnique>.NativeClassPtr, 100720861);
        ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoBoBoUnique>.NativeClassPtr, 100720862);
        ObjectPublicAbstractSealedStBoStBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoBoBoUnique>.NativeClassPtr, 100720863);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs.
    /// </summary>
    public ObjectPublicAbstractSealedStBoStBoBoBoUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and used by both accessors of the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_3;
}
