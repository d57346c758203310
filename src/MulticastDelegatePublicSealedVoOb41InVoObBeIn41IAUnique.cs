/*
 * Wraps a native IL2CPP delegate type taking a sender object and a value-type argument, so that
 * managed code can call it. The static constructor resolves the native class and method handles
 * once. Invoke, BeginInvoke and EndInvoke each pack their arguments into a native pointer array
 * and dispatch through the runtime. The implicit operator lets a managed Action be passed wherever
 * this delegate is expected.
 */
using System;

[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ǅǅǅǄǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǅǅǅǅǅǄ")]
public sealed class MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedBoCoCoUnique_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    // Method marked with CallerCount attribute
    [global::UnhollowerBaseLib.Attributes.CallerCount(47)]
    public unsafe   void Invoke(Il2CppSystem.Object sender, 
ValueTypePublicSealedBoCoCoUnique value)
    {
        // Called only for its check that this wrapper is not null; the returned pointer is
        // discarded.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stays zero unless the native call throws, in which case the runtime writes the exception
        // object pointer here.
        IntPtr il2cpp_exception = default(IntPtr);
        // The runtime reads arguments as an array of pointers, one per parameter, in declaration
        // order.
        IntPtr* arguments = stackalloc IntPtr[2];
        // Reference-type arguments are passed as their object pointers, so a null sender becomes a
        // zero pointer rather than an error.
        arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
        // A value-type parameter must be passed as a pointer to its raw data, so the boxed wrapper
        // is unboxed; unlike sender, value must not be null.
        arguments[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // The method is looked up on the object's runtime class, so an override is called instead
        // of the base handle stored in the static field. The result is unused because Invoke
        // returns nothing.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref il2cpp_exception);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller instead of being silently dropped.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    // Method marked with CallerCount attribute
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe   Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender,
 ValueTypePublicSealedBoCoCoUnique value,
 Il2CppSystem.AsyncCallback callback,
 Il2CppSystem.Object state)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[4];
        arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
        // Packed the same way as in Invoke: the value argument is unboxed to a data pointer.
        arguments[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        arguments[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        arguments[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedBoCoCoUnique_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref il2cpp_exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        // A zero pointer from the runtime maps to null; any other pointer is wrapped without
        // copying the native object.
        return result == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : new Il2CppSystem.IAsyncResult(result);
    }
    
    // Method marked with CallerCount attribute
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe   void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        // The runtime's return pointer is ignored, since the native method returns void.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref il2cpp_exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    static MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique()
    {
        // The class pointer must be stored first, because each method lookup below reads it from
        // this store.
        UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǅǅǅǅǅǄ");
        // Each handle is found by its metadata token within the class and is resolved only once,
        // when the type is first used.
        MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique>.NativeClassPtr, 100716169);
        MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique>.NativeClassPtr, 100716170);
        MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedBoCoCoUnique_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique>.NativeClassPtr, 100716171);
        MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique>.NativeClassPtr, 100716172);
    }
    
    /// <summary>
    /// Wraps an existing native delegate object; no native object is created here.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a type handle, then into a runtime
            // Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique>.NativeClassPtr));
        }
    }
    
    public static implicit operator MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique(Action<Il2CppSystem.Object, ValueTypePublicSealedBoCoCoUnique> action)
    {
        // DelegateSupport builds a native delegate of this type that forwards each call to the
        // given managed action.
        return (MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique) UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb41InVoObBeIn41IAUnique>((Delegate) action);
    }
}
