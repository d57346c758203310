/*
 * Wraps a native delegate type that takes an object and a value-type payload, so managed code can
 * call it, start and finish asynchronous calls, and turn a managed Action into it. The static
 * constructor finds the native class and looks up method handles by metadata token. Invoke,
 * BeginInvoke and EndInvoke share one pattern: they pack arguments into a stack array of pointers,
 * find the virtual method on this instance, call il2cpp_runtime_invoke, and rethrow any native
 * exception. The payload is unboxed so the native side gets a pointer to its raw fields.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

[UnhollowerBaseLib.Attributes.ObfuscatedName("ǅǅǄǅǄǄǄǄǅǅǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǄǅǅǅ")]
public sealed class MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1 : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Set once by the static constructor; each call method passes its handle to
    /// il2cpp_object_get_virtual_method, so an override on the runtime object's class is the one
    /// invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaSiUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaSiUnique_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(108)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ValueTypePublicSealedGaSiUnique data)
    {
        // The result is thrown away; the call only checks that this wrapper points to a native
        // object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        // Two slots, sender then data, in the native parameter order; il2cpp_runtime_invoke reads
        // them as a void** array.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
        // Data must not be null; unboxing yields the address of the struct's fields, which is how
        // a value-type parameter is passed to the runtime.
        ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
        // The ptr variable receives any native exception; the return value is unused because the
        // method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        // A non-zero exception pointer becomes a thrown managed exception, so failures in native
        // handlers reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ValueTypePublicSealedGaSiUnique data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        // Four slots in order: sender, data, callback, state; callback and state may be null and
        // then go in as zero.
        IntPtr* ptr2 = stackalloc IntPtr[4];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
        ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaSiUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; otherwise the same native pointer is wrapped, not copied.
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
    }

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer must be found first, because every token lookup below takes it as input.
    /// </summary>
    static MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǄǄǄǄǅǅǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǄǅǅǅ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1>.NativeClassPtr, 100722797);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1>.NativeClassPtr, 100722798);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaSiUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1>.NativeClassPtr, 100722799);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1>.NativeClassPtr, 100722800);
    }

    /// <summary>
    /// Wraps an existing native object; it does not create one.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Lets a managed Action with the same parameters be used wherever this delegate is expected;
    /// DelegateSupport builds the native delegate around it.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1(Action<Il2CppSystem.Object, ValueTypePublicSealedGaSiUnique> action)
    {
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA1>((Delegate)action);
    }
}
