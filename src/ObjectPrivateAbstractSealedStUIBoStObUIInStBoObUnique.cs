/*
 * Binds managed code to a sealed native class that holds one private static string and several
 * static methods returning unsigned integers. The static constructor resolves the class and runs
 * its native static initializer. It then finds the field handle by name and the method handles by
 * metadata token. The string property reads and writes the native static field through that
 * handle, converting between native and managed strings on every access.
 */
using System;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.Core;
using VRC.Udon;
using VRC.Udon.Common;

[ObfuscatedName("ǄǄǄǄǅǅǅǄǄǄǅǅǅǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǄǅǅǄǄǅǄǅǄǅǄǄǅǅǅǄǄǅǅ")]
public sealed class ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static string field, shared by both accessors of the string property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;
    /// <summary>
    /// Native static method handles, resolved once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_String_String_String_Boolean_UInt32_byref_IntPtr_Boolean_byref_IntPtr_Boolean_byref_IntPtr_Boolean_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_IntPtr_byref_Boolean_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_IntPtr_UInt32_ArrayOf_Byte_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_IntPtr_UInt32_ArrayOf_Byte_byref_UInt32_PDM_0;

    /// <summary>
    /// Wraps an existing native object pointer without checking its type.
    /// </summary>
    public ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique(IntPtr pointer) : base(pointer)
    {
    }

    static ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique()
    {
        Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǅǅǅǄǄǄǅǅǅǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǄǅǅǄǄǅǄǅǄǅǄǄǅǅǅǄǄǅǅ");
        // Runs the native static initializer before the field is touched, so the getter sees
        // whatever value that initializer assigns rather than an unset field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique>.NativeClassPtr);
        // The field is located by its native name, whereas the methods below are located by
        // metadata token.
        ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique.NativeFieldInfoPtr_field_Private_Static_String_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǅǄǅǄǄǅǄǄǄǅǅǅ");
        ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique.NativeMethodInfoPtr_Method_Public_Static_UInt32_String_String_String_Boolean_UInt32_byref_IntPtr_Boolean_byref_IntPtr_Boolean_byref_IntPtr_Boolean_byref_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique>.NativeClassPtr, 100734967);
        ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique.NativeMethodInfoPtr_Method_Public_Static_UInt32_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique>.NativeClassPtr, 100734968);
        ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique.NativeMethodInfoPtr_Method_Public_Static_UInt32_IntPtr_byref_Boolean_byref_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique>.NativeClassPtr, 100734969);
        ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique.NativeMethodInfoPtr_Method_Public_Static_UInt32_IntPtr_UInt32_ArrayOf_Byte_UInt32_byref_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique>.NativeClassPtr, 100734970);
        ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique.NativeMethodInfoPtr_Method_Public_Static_UInt32_IntPtr_UInt32_ArrayOf_Byte_byref_UInt32_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique>.NativeClassPtr, 100734971);
    }

    public static unsafe string field_Private_Static_String_0
    {
        get
        {
            IntPtr obj;
            // Copies the field's current string pointer into obj; no instance pointer is needed
            // because the field is static.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&obj));
            // Builds a new managed string on every read, so a value written through the setter
            // shows up on the next read.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // The managed value is first converted to a new native string, and the static field is
            // then set to it, so native code reading the field sees the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer, describing the native class
            // rather than this wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStUIBoStObUIInStBoObUnique>.NativeClassPtr));
        }
    }
}
