/*
 * Wraps a native IL2CPP delegate type so managed code can hold it, build it from a managed Action
 * and end an asynchronous invocation of it. The static constructor first looks up the native class
 * by assembly and name, then resolves method-info pointers by token into static fields. EndInvoke
 * finds the object's actual override of one of these methods and calls it through the runtime.
 * Instances wrap an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǄǅǄǄǄǅǅǅǄǄǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅǅǅǅǄǅǄǄǅǅǅǄǅǅǅǄ")]
public sealed class MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3 : Il2CppSystem.MulticastDelegate
{
    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult iasyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception the native call raises; it stays IntPtr.Zero on success and is
        // checked after the invoke.
        IntPtr zero = IntPtr.Zero;
        // One-slot native argument array holding the IAsyncResult pointer, passed to the runtime
        // as void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(iasyncResult);
        // Resolves the virtual override on this object's runtime class from the method info set in
        // the static constructor, then invokes it on this object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3()
    {
        // The class pointer must be stored before the token lookups below, since each lookup reads
        // it.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǄǅǅǅǄǄǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅǅǅǅǄǅǄǄǅǅǅǄǅǅǅǄ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3>.NativeClassPtr, 100714200);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedSiSi0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3>.NativeClassPtr, 100714201);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedSiSi0_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3>.NativeClassPtr, 100714202);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3>.NativeClassPtr, 100714203);
    }

    public MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime Type through its native type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3>.NativeClassPtr));
        }
    }

    public static implicit operator MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3(Action<Il2CppSystem.Object, ValueTypePublicSealedSiSi0> action)
    {
        // DelegateSupport builds a native delegate of this type that calls the given managed
        // Action.
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs3>(action);
    }

    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedSiSi0_0;

    private static IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedSiSi0_AsyncCallback_Object_0;

    private static IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
