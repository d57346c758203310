/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll as a managed type and caches four native
 * method-info pointers for it. The static constructor first resolves the class pointer, then
 * initializes the native class, and then looks up each method by token against that pointer. Each
 * lookup needs the pointer, so this order matters. Instances only wrap an existing native object
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

[ObfuscatedName("ǅǅǅǅǅǄǄǅǄǄǄǄǄǄǅǅǅǄǅǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǅǅǅ")]
public sealed class ObjectPublicAbstractSealedVeSiVeSiVeSiVeSiVeVeUnique : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_PDM_0;

    static ObjectPublicAbstractSealedVeSiVeSiVeSiVeSiVeVeUnique()
    {
        // Saves the class pointer in the shared per-type store. Both the method lookups below and
        // the Il2CppType getter read it from there.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedVeSiVeSiVeSiVeSiVeVeUnique>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                "ǅǅǅǅǅǄǄǅǄǄǄǄǄǄǅǅǅǄǅǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǅǅǅ");
        IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicAbstractSealedVeSiVeSiVeSiVeSiVeVeUnique>.NativeClassPtr;
        // Runs the native class initializer before any method is resolved or called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100716291);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100716292);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100716293);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100716294);
    }

    /// <summary>
    /// Creates no native object. It only hands an existing native pointer to the base Object
    /// wrapper.
    /// </summary>
    public ObjectPublicAbstractSealedVeSiVeSiVeSiVeSiVeVeUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a native type handle and then into a managed
            // Type.
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<ObjectPublicAbstractSealedVeSiVeSiVeSiVeSiVeVeUnique>.NativeClassPtr));
        }
    }
}
