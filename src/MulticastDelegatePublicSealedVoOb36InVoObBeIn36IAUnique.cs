/*
 * Wraps a native IL2CPP delegate that takes an object and a ValueTypePublicSealedGaGaUnique, so
 * managed code can call it and begin or end it through the IL2CPP runtime. The static constructor
 * resolves the native class and its method-info pointers once. Each call method then packs its
 * arguments into a stack array of pointers and looks up the override on this instance. It runs
 * that override through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * A managed Action converts to this type implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǅǅǄǅǅǅǅǄǄǅǄǄǄǄǄǅǄǅǄǅǄǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǄǄǄǅǅǅǅǄǅ")]
public sealed class MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Runs before any static member is used, so the method-info fields are filled before Invoke,
    /// BeginInvoke or EndInvoke read them. The class pointer is set first because each method
    /// lookup takes it as input.
    /// </summary>
    static MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǄǅǅǅǅǄǄǅǄǄǄǄǄǅǄǅǄǅǄǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǄǄǄǅǅǅǅǄǅ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique>.NativeClassPtr, 100714874);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique>.NativeClassPtr, 100714875);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaGaUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique>.NativeClassPtr, 100714876);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique>.NativeClassPtr, 100714877);
    }

    /// <summary>
    /// Wraps an existing native delegate object at pointer; no native object is created here.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique>.NativeClassPtr));
        }
    }

    [CallerCount(108)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ValueTypePublicSealedGaGaUnique objects)
    {
        // Fails early when this wrapper is null, before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One slot per parameter in declaration order, as il2cpp_runtime_invoke expects: slot 0
        // holds the sender reference and slot 1 the value.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
        // The value-type argument goes in as a pointer to its unboxed data, not as the boxed
        // object, and it must be non-null. Sender may be null and then passes a zero pointer.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(objects));
        // Resolves the override on the actual runtime object instead of calling the stored
        // method-info directly. intPtr receives any exception thrown natively.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaGaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception; without this a native
        // failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ValueTypePublicSealedGaGaUnique objects, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Four slots: sender, the unboxed value, callback and state; callback and state may be
        // null.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(objects));
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaGaUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; otherwise the returned pointer is wrapped, and this is the
        // object EndInvoke takes back.
        return intPtr2 != IntPtr.Zero ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
    }

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a native delegate that forwards calls to the managed action through DelegateSupport;
    /// the action receives the same two arguments Invoke passes.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique(Action<Il2CppSystem.Object, ValueTypePublicSealedGaGaUnique> action)
    {
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb36InVoObBeIn36IAUnique>(action);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Set once by the static constructor; each handle is the key passed to
    /// il2cpp_object_get_virtual_method by the matching call method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaGaUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaGaUnique_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
