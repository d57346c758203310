/*
 * Lets managed code call a native IL2CPP delegate type through a wrapper around a pointer to the
 * native delegate object. The static constructor resolves the native class once, then looks up
 * method handles in it by metadata token. Invoke, BeginInvoke and EndInvoke each put their
 * arguments into a stack array of pointers. They then find the virtual method on the object's own
 * class, call it through il2cpp_runtime_invoke, and pass any native exception to
 * RaiseExceptionIfNecessary. The implicit conversion turns a managed Action with the same two
 * parameters into an instance through DelegateSupport.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǅǅǅǄǄǄǅǄǅǅǅǅǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǄǅǅǄǄǄǄǅǄǅ")]
public sealed class MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique()
    {
        // The class pointer must be stored first, because every method lookup below takes it as
        // the class to search.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǄǄǅǄǅǅǅǅǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǄǅǅǄǄǄǄǅǄǅ");
        MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique>.NativeClassPtr, 100718417);
        MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique>.NativeClassPtr, 100718418);
        MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedRaObUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique>.NativeClassPtr, 100718419);
        MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique>.NativeClassPtr, 100718420);
    }

    /// <summary>
    /// Wraps an existing native delegate at this pointer; no native object is created here.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the type handle of the stored native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique>.NativeClassPtr));
        }
    }

    [CallerCount(29)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique hitInfo)
    {
        // The return value is discarded, so this call runs only for its check on this, before any
        // arguments are packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One slot per parameter, in declaration order. The sender goes in as its object pointer.
        // The hitInfo goes in unboxed, so the slot points at the struct's data rather than its
        // boxed object, and it goes through the NotNull variant.
        IntPtr* arguments = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)arguments + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(IntPtr*)((ulong)arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hitInfo));
        // Resolving through il2cpp_object_get_virtual_method uses the runtime class of this. The
        // returned pointer is ignored because the method is void.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // exception is filled by reference only if the native call threw; it is checked here
        // before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique hitInfo, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Four slots, in parameter order: sender, unboxed hitInfo, callback, state.
        IntPtr* arguments = stackalloc IntPtr[4];
        *(IntPtr*)((ulong)arguments + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(IntPtr*)((ulong)arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hitInfo));
        *(IntPtr*)((ulong)arguments + (ulong)2u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(IntPtr*)((ulong)arguments + (ulong)3u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedRaObUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = returned;
        Il2CppSystem.IAsyncResult result;
        // A zero pointer from the native call becomes a managed null instead of a wrapper around
        // address zero.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.IAsyncResult(resultPointer);
        }
        return result;
    }

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A single slot holding the async result's object pointer, as returned by BeginInvoke.
        IntPtr* arguments = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)arguments + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Lets an Action&lt;Object, ValueTypePublicSealedRaObUnique&gt; be assigned where this
    /// delegate type is expected.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique(Action<Il2CppSystem.Object, ValueTypePublicSealedRaObUnique> action)
    {
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb16InVoObBeIn16IAUnique>(action);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Filled once in the static constructor and read by Invoke on every call; readonly, so it
    /// cannot change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedRaObUnique_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
