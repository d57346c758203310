/*
 * Lets managed code call a native IL2CPP delegate type that takes an object and a
 * ValueTypePublicSealedObCoGaVRGaUnique value and returns nothing. The static constructor looks up
 * the native class pointer and four method pointers once. Invoke, BeginInvoke and EndInvoke each
 * pack their arguments into a stack array of pointers, resolve the override on this instance, call
 * it through il2cpp_runtime_invoke and rethrow any native exception. A managed Action can be
 * turned into this type through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[ObfuscatedName("ǅǅǄǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǅǄǅǅǅǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄ")]
public sealed class MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Runs before any static member is read, so the pointer fields are set before the invoke
    /// methods use them; the class pointer is stored first because each method lookup reads it.
    /// </summary>
    static MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǅǄǅǅǅǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique>.NativeClassPtr, 100715152);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique>.NativeClassPtr, 100715153);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedObCoGaVRGaUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique>.NativeClassPtr, 100715154);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique>.NativeClassPtr, 100715155);
    }
    
    /// <summary>
    /// Wraps an existing native delegate object given by its pointer.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique(IntPtr value) : base(value) 
    {
    }

    /// <summary>
    /// Lets an Action with matching parameters be passed where this delegate is expected, handing
    /// the conversion to DelegateSupport.ConvertDelegate.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique(System.Action<Il2CppSystem.Object, ValueTypePublicSealedObCoGaVRGaUnique> d)
    {
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique>(d);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the stored class pointer, which reading this static
            // member has already set through the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb15InVoObBeIn15IAUnique>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedObCoGaVRGaUnique_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    // Metadata token: 100715153
    [CallerCount(8)]
    public unsafe void Invoke(Il2CppSystem.Object target, ValueTypePublicSealedObCoGaVRGaUnique value)
    {
        // Fails early when this wrapper holds no native object; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the call and stays zero when the call completes
        // normally.
        IntPtr zero2 = IntPtr.Zero;
        // Slots follow the native parameter order: the target pointer, then the address of the
        // unboxed value's data, because the runtime takes value types by address; value goes
        // through the NotNull conversion since it must be unboxed.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Looks up the override on this instance's runtime class instead of calling the stored
        // method directly, then invokes it with this as the receiver.
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero2);
        // Turns a nonzero zero2 into a managed exception so native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(zero2);
    }
    
    // Metadata token: 100715154
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object target, ValueTypePublicSealedObCoGaVRGaUnique value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero2 = IntPtr.Zero;
        // Same layout as Invoke plus the callback and state pointers in the last two slots.
        void** ptr = stackalloc void*[4];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(ptr + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedObCoGaVRGaUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero2);
        Il2CppException.RaiseExceptionIfNecessary(zero2);
        // A zero result pointer maps to null; otherwise it is wrapped in a managed IAsyncResult
        // that the caller later hands to EndInvoke.
        return (arg == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(arg);
    }
    
    // Metadata token: 100715155
    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero2 = IntPtr.Zero;
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // Resolves and calls the EndInvoke override the same way Invoke does, with the single
        // result pointer as its argument.
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero2);
        Il2CppException.RaiseExceptionIfNecessary(zero2);
    }
}
