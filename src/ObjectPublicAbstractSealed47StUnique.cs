/*
 * Exposes one static native method that takes a string and returns an
 * ObjectPublicObStObInIE1SiIE1InUnique. The static constructor resolves the native class and the
 * method's pointer. The method converts the managed string to a native one, invokes with no
 * instance, rethrows any native exception and wraps a non-null result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable 1591

[ObfuscatedName("ǄǅǅǄǄǅǅǄǄǅǅǅǅǅǄǄǅǄǅǄǅǅǅǅǅǅǄǄǅǄǄǅǄǄǄǅǄǄǄǅǄǄǄǄǅǄǅ")]
public sealed class ObjectPublicAbstractSealed47StUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the static native method, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_0;

    [CallerCount(0)]
    public static unsafe ObjectPublicObStObInIE1SiIE1InUnique
    Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_0(string
        input)
    {
        var il2CppException = (IntPtr)0;
        // A one-slot stack array carries the single argument as a native pointer.
        var array = stackalloc IntPtr[1];
        // The managed string is converted into a native string so the native method can receive
        // it.
        array[0] = IL2CPP.ManagedStringToIl2Cpp(input);
        // A zero instance pointer is passed because the target method is static.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_0, (IntPtr)0, (void**)array, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var intPtr = ptr2;
        ObjectPublicObStObInIE1SiIE1InUnique
            objectPublicObStObInIE1SiIE1InUnique;
        // A zero result maps to null instead of a wrapper around a zero pointer.
        if (ptr2 == IntPtr.Zero)
        {
            objectPublicObStObInIE1SiIE1InUnique = null;
        }
        else
        {
            objectPublicObStObInIE1SiIE1InUnique = new ObjectPublicObStObInIE1SiIE1InUnique(intPtr);
        }

        return objectPublicObStObInIE1SiIE1InUnique;
    }

    static ObjectPublicAbstractSealed47StUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealed47StUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll", "", "ǄǅǅǄǄǅǅǄǄǅǅǅǅǅǄǄǅǄǅǄǅǅǅǅǅǅǄǄǅǄǄǅǄǄǄǅǄǄǄǅǄǄǄǄǅǄǅ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealed47StUnique>.NativeClassPtr);

        // The method is found by its metadata token within the class initialized just above.
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed47StUnique>.NativeClassPtr,
                100733802);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without running any native
    /// constructor.
    /// </summary>
    public
        ObjectPublicAbstractSealed47StUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the native class's type handle on every read.
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealed47StUnique>.NativeClassPtr));
        }
    }
}
