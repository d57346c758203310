/*
 * Lets managed code call two static string-to-Boolean methods of a native IL2CPP class. The static
 * constructor finds the native class in Assembly-CSharp.dll, runs its class initializer, and looks
 * up both method handles by metadata token. Each wrapper converts its string, invokes the native
 * method with no instance, rethrows any native exception and unboxes the Boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = System.Object;

[ObfuscatedName("ǄǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǄǅǅǄǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅ")]
public sealed class ObjectPublicAbstractSealedBoStBoStUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractSealedBoStBoStUnique()
    {
        // The class pointer is stored first because the initializer, both token lookups and the
        // Il2CppType getter read it.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedBoStBoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǄǅǅǄǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoStBoStUnique>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoStBoStUnique>.NativeClassPtr, 100695663);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoStBoStUnique>.NativeClassPtr, 100695664);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating one.
    /// </summary>
    public ObjectPublicAbstractSealedBoStBoStUnique(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(10)]
    public unsafe static Boolean Method_Public_Static_Boolean_String_PDM_0(String value)
    {
        var ecx = default(IntPtr);
        // Zero instance pointer because the target method is static.
        var __this = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        *(IntPtr*) (__args + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0, __this, (void**) __args,  ref ecx);
        // The exception slot filled by the invoke is checked before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(ecx);
        // The result comes back boxed, and unboxing gives a pointer to the raw Boolean, which is
        // read directly.
        return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1)]
    public unsafe static Boolean Method_Public_Static_Boolean_String_PDM_1(String value)
    {
        var ecx = default(IntPtr);
        var __this = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        *(IntPtr*) (__args + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_1, __this, (void**) __args,  ref ecx);
        // Same order as the first wrapper: raise any exception, then read the result.
        Il2CppException.RaiseExceptionIfNecessary(ecx);
        return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type handle, then into a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoStBoStUnique>.NativeClassPtr));
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_1;
}
