/*
 * Wrappers that call four static methods of a native IL2CPP class from managed code; three have
 * callable wrappers here, and the fourth is only looked up. The static constructor finds the class
 * in Assembly-CSharp.dll, runs its class initializer, and resolves each method by metadata token.
 * The runtime runs that constructor before any member is used. Each wrapper packs its arguments as
 * native object pointers in a stack array, invokes the method with no instance, and turns any
 * native exception into a managed throw.
 */
using System;
using AOT;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[ObfuscatedName("ǅǄǅǅǅǅǅǄǄǄǅǅǄǄǅǄǅǄǄǄǅǅǅǄǄǄǄǄǄǅǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅ")]
public sealed class ObjectPublicAbstractSealedVoCoGaCoVoTrGaVeTrCaUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractSealedVoCoGaCoVoTrGaVeTrCaUnique()
    {
        // Every later lookup depends on this class pointer, so it must be stored first.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoGaCoVoTrGaVeTrCaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǅǅǅǄǄǄǅǅǄǄǅǄǅǄǄǄǅǅǅǄǄǄǄǄǄǅǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅ");
        // Initializes the native class, so its static state is ready before any of its methods
        // run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoGaCoVoTrGaVeTrCaUnique>.NativeClassPtr);
        // The token picks the exact method overload, so the same name is never matched by mistake.
        NativeMethodInfoPtr_Method_Public_Static_Void_Component_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoGaCoVoTrGaVeTrCaUnique>.NativeClassPtr, 100728300);
        NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoGaCoVoTrGaVeTrCaUnique>.NativeClassPtr, 100728301);
        NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoGaCoVoTrGaVeTrCaUnique>.NativeClassPtr, 100728302);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Canvas_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoGaCoVoTrGaVeTrCaUnique>.NativeClassPtr, 100728303);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no new native object is
    /// created.
    /// </summary>
    public ObjectPublicAbstractSealedVoCoGaCoVoTrGaVeTrCaUnique(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoCoGaCoVoTrGaVeTrCaUnique>.NativeClassPtr));
    
    [CallerCount(30)]
    public static unsafe void Method_Public_Static_Void_Component_Component_0(UnityEngine.Component source, UnityEngine.Component target)
    {
        // The native call writes a nonzero exception pointer here if the method throws.
        IntPtr exception = default(IntPtr);
        // The stack array lives only for this call, which is all the native invoke needs.
        void** arguments = stackalloc void*[2];
        // Each managed wrapper is passed as the address of its native object.
        arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // A zero instance pointer is passed because the target method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Component_Component_0, IntPtr.Zero, arguments, ref exception);
        // Turns a nonzero exception pointer into a managed exception, so native failures surface
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_GameObject_GameObject_PDM_0(UnityEngine.GameObject source, UnityEngine.GameObject target)
    {
        IntPtr exception = default(IntPtr);
        void** arguments = stackalloc void*[2];
        arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_GameObject_PDM_0, IntPtr.Zero, arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(26)]
    public static unsafe UnityEngine.Transform Method_Public_Static_Transform_Transform_0(UnityEngine.Transform transform)
    {
        IntPtr exception = default(IntPtr);
        void** arguments = stackalloc void*[1];
        arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_0, IntPtr.Zero, arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer gets a new managed Transform wrapper.
        return (result == IntPtr.Zero) ? null : new UnityEngine.Transform(result);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Component_Component_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_GameObject_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_0;
    
    /// <summary>
    /// Resolved in the static constructor from token 100728303.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Canvas_RectTransform_0;
}
