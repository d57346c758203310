/*
 * Wraps a delegate type that lives in the IL2CPP runtime so that managed code can call it. The
 * static constructor resolves the native class once and looks up a native handle for each method
 * by token. Invoke, BeginInvoke and EndInvoke pack their arguments into a stack array of pointers.
 * Each then resolves the override for this object's runtime type, runs it through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The implicit operator
 * converts a managed Action of the same shape into this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǄǅǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǅǅǅǄǄǄǅǄǄǅǅǄǅǄǄǄǅǅǅǄǄǅǄǅǅǄǄǅ")]
public unsafe sealed class MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5 : Il2CppSystem.MulticastDelegate
{
    [CallerCount(83)]
    public void Invoke(Il2CppSystem.Object obj, ValueTypePublicSealedGa2 value)
    {
        // Called only for its null check on this wrapper, before any argument is marshalled; the
        // returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero unless
        // the native call throws.
        IntPtr zero = IntPtr.Zero;
        void** intPtr2 = stackalloc void*[2];
        // A reference-type argument is passed as the object pointer itself, so a null obj becomes
        // a null pointer.
        intPtr2[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        // The value-type argument is passed as a pointer to its unboxed data rather than to the
        // boxed object, as il2cpp_runtime_invoke expects for value types; value must therefore not
        // be null.
        intPtr2[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
        // The method is resolved against the runtime type of this delegate before the call, so
        // dispatch matches a virtual call; the void result is ignored.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr2, ref zero);
        // Turns a non-zero exception pointer into a managed exception thrown from here.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object obj, ValueTypePublicSealedGa2 value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // Four slots in the native parameter order: obj, value, callback, state. Callback and
        // state may be null.
        void** intPtr2 = stackalloc void*[4];
        intPtr2[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        intPtr2[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
        intPtr2[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
        intPtr2[3] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGa2_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr2, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero native result maps to null rather than to a wrapper around a zero pointer.
        return intPtr3 == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : new Il2CppSystem.IAsyncResult(intPtr3);
    }
    
    [CallerCount(1)]
    public void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr2, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Runs once before first use and fills the class pointer and method handles that every other
    /// member reads; the lookups depend on the class pointer being set on the line before them.
    /// </summary>
    static MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǅǅǅǄǄǄǅǄǄǅǅǄǅǄǄǄǅǅǅǄǄǅǄǅǅǄǄǅ");
        MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5>.NativeClassPtr, 100714654);
        MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5>.NativeClassPtr, 100714655);
        MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGa2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5>.NativeClassPtr, 100714656);
        MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5>.NativeClassPtr, 100714657);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer, for instances that native code hands back.
    /// </summary>
    public MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGa2_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    /// <summary>
    /// Lets a managed Action taking the same two arguments be passed where this delegate is
    /// expected; DelegateSupport.ConvertDelegate creates the native delegate around it.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5(Action<Il2CppSystem.Object, ValueTypePublicSealedGa2> del)
    {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5>(del);
    }
}
