/*
 * Lets managed code call a static native IL2CPP method that takes a component, a format string and
 * an argument array. The static constructor stores the native class pointer, initializes the class
 * and looks up the method by token. The wrapper method then packs its three arguments as native
 * pointers, invokes the method and surfaces any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("ǄǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅǄǅǄǄǄǄǄǄǄǄǅǄǄǅǄǄ")]
public sealed class ObjectPublicAbstractSealedVoCoStObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// The class pointer is stored first because class initialization and the method lookup both
    /// read it.
    /// </summary>
    static ObjectPublicAbstractSealedVoCoStObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoStObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅǄǅǄǄǄǄǄǄǄǄǅǄǄǅǄǄ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoStObUnique>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoStObUnique>.NativeClassPtr, 100674745);
    }

    /// <summary>
    /// Wraps an existing native object pointer through the base constructor.
    /// </summary>
    public ObjectPublicAbstractSealedVoCoStObUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoStObUnique>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_0;

    [CallerCount(2)]
    public static unsafe void Method_Public_Static_Void_Component_String_ArrayOf_Object_0(UnityEngine.Component context, string format, UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IntPtr exc = IntPtr.Zero;
        var ldsfld_0_parameter_0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context);
        var ldsfld_0_parameter_1 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(format);
        var ldsfld_0_parameter_2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(args);
        // Pointers are ordered to match the native parameters: context, format, args.
        IntPtr* ptr = stackalloc IntPtr[3] { ldsfld_0_parameter_0, ldsfld_0_parameter_1, ldsfld_0_parameter_2 };
        // The instance is IntPtr.Zero because the method is static, and a native exception is
        // written to exc rather than thrown.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_String_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
        // A nonzero exc is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
