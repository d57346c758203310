/*
 * Wraps a native IL2CPP delegate object so managed code can call it through the IL2CPP runtime.
 * The static constructor runs first: it finds the native class by name in Assembly-CSharp.dll,
 * stores its pointer, and then resolves each method pointer by token against that class. Invoke,
 * BeginInvoke and EndInvoke share one pattern. Each packs its arguments into a pointer array and
 * asks the runtime for the override this native object implements. It calls that override,
 * rethrows any native exception, and wraps a non-zero result pointer. Instances wrap an existing
 * native pointer or come from a managed Func through DelegateSupport.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǄǄǄǅǄǄǄǅǄǄǅǄǄǄǄǄǅǄǅǄǄǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǅǅǅǄǄǅǄǅǅǅ")]
public sealed class MulticastDelegatePublicSealedObUnique : Il2CppSystem.MulticastDelegate {
    // Methods

    [CallerCount(53)]
    public unsafe InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique Invoke() {
        // The converted pointer is not kept; the conversion runs only as a check on this wrapper
        // before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer into it, and
        // RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
        IntPtr exception = default(IntPtr);
        // Invoke has no parameters, so a null argument array is passed instead of an allocation.
        void** args = null;
        // Resolving the virtual method on the instance picks the implementation the native object
        // actually has, rather than calling the stored base method pointer directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise a new wrapper is allocated around the native
        // object on every call, so two calls never return the same managed instance.
        return (result != IntPtr.Zero) ? new InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique(result) : null;
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Two slots, filled in parameter order, because the native method reads its arguments by
        // position.
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(result) : null;
    }

    [CallerCount(1)]
    public unsafe InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique EndInvoke(Il2CppSystem.IAsyncResult asyncResult) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One slot, for the IAsyncResult that BeginInvoke returned for this call.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same null mapping as Invoke, so a zero result from the native call comes back as null.
        return (result != IntPtr.Zero) ? new InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique(result) : null;
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Set once by the static constructor and shared by every instance; the matching method passes
    /// it to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_IAsyncResult_0;

    // Constructors
    static MulticastDelegatePublicSealedObUnique() {
        // Must run before the token lookups below, since each of them reads this stored class
        // pointer.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǄǄǄǅǄǄǅǄǄǄǄǄǅǄǅǄǄǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǅǅǅǄǄǅǄǅǅǅ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedObUnique>.NativeClassPtr, 100751536);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedObUnique>.NativeClassPtr, 100751537);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedObUnique>.NativeClassPtr, 100751538);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedObUnique>.NativeClassPtr, 100751539);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native delegate is created here.
    /// </summary>
    public MulticastDelegatePublicSealedObUnique(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Builds a managed Type from the stored class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedObUnique>.NativeClassPtr));

    /// <summary>
    /// Lets a managed Func returning the interface wrapper be passed wherever this delegate is
    /// expected, with DelegateSupport producing the native-backed delegate.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedObUnique(System.Func<InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique> function) {
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedObUnique>(function);
    }
}
