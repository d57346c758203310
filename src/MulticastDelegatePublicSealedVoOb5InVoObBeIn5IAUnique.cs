/*
 * Wraps a native void-returning multicast delegate that takes a sender object and a value-type
 * argument record, so managed code can call it or build one from a managed lambda. The static
 * constructor resolves the native class and each method's info pointer once. Invoke, BeginInvoke
 * and EndInvoke each pack their arguments into a stack array of native pointers, look up the
 * override on the concrete object, call it through the runtime and rethrow any native exception as
 * a managed one. The implicit conversion goes the other way, turning a System.Action with the same
 * parameters into an instance of this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǅǄǄǅǅǅǅǄǄǅǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǅǅǄǅǅǅǅǅǅ")]
public sealed class MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedObBoGaRaGaUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedObBoGaRaGaUnique_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [CallerCount(18)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ValueTypePublicSealedObBoGaRaGaUnique args)
    {
        // Called only for its null check on this wrapper; the pointer it returns is fetched again
        // for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from il2cpp_runtime_invoke; it stays zero when the
        // call completes normally.
        IntPtr ptr = default(IntPtr);
        IntPtr* ptrs = stackalloc IntPtr[2];
        // A null sender becomes a zero pointer, which the native side receives as null.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        // Value-type parameters are passed as a pointer to their raw data, so the boxed args
        // object is unboxed; unlike sender, args must not be null.
        ptrs[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Resolving the virtual method on the object itself selects the runtime class's override
        // before calling it with this delegate as the target.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedObBoGaRaGaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref ptr);
        // Turns a non-zero exception pointer into a thrown managed exception, so callers see
        // native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ValueTypePublicSealedObBoGaRaGaUnique args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Slots follow the native parameter order: sender, unboxed args, callback, state; callback
        // and state may be null and become zero pointers.
        IntPtr* ptrs = stackalloc IntPtr[4];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptrs[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptrs[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedObBoGaRaGaUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result yields null rather than a wrapper around a null pointer; otherwise each
        // call creates a new IAsyncResult wrapper.
        return returnValue == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(returnValue);
    }
    
    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptrs = stackalloc IntPtr[1];
        // The handle obtained from BeginInvoke goes in the only slot; the native call returns
        // nothing, so only the exception pointer is checked.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs before any member of this type is used, so every method pointer is set by the time
    /// Invoke, BeginInvoke or EndInvoke reads it; the class is found by assembly, empty namespace
    /// and name, and each method by its token within that class.
    /// </summary>
    static MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǅǅǅǅǄǄǅǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǅǅǄǅǅǅǅǅǅ");
        MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique>.NativeClassPtr, 100718802);
        MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedObBoGaRaGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique>.NativeClassPtr, 100718803);
        MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedObBoGaRaGaUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique>.NativeClassPtr, 100718804);
        MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique>.NativeClassPtr, 100718805);
    }
    
    /// <summary>
    /// Wraps an existing native delegate object at the given address; no native object is created
    /// here.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique(IntPtr a) : base(a) {}
    
    /// <summary>
    /// Returns the runtime type for the native class resolved in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique>.NativeClassPtr));
    }
    
    /// <summary>
    /// Lets a managed System.Action with matching parameters be passed where this delegate is
    /// expected; DelegateSupport builds the native delegate of this type from it.
    /// </summary>
    public static unsafe implicit operator MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique(System.Action<Il2CppSystem.Object, ValueTypePublicSealedObBoGaRaGaUnique> a)
    {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb5InVoObBeIn5IAUnique>(a);
    }
}
