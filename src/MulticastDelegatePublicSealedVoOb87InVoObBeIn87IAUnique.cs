/*
 * Wraps a native delegate type from Assembly-CSharp.dll so managed code can call it. The static
 * constructor looks up the native class and its method handles once. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a native pointer array, dispatch through the runtime to
 * the method resolved on this object's class, and rethrow any native exception as a managed one.
 * The implicit conversion turns a managed Action with the same two parameters into an instance of
 * this wrapper. Every call relies on the handles the static constructor sets, and that constructor
 * runs before any static is first used.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;

[ObfuscatedName("ǅǄǅǅǅǄǄǄǅǄǅǅǅǄǅǅǄǅǄǄǄǄǄǅǄǅǅǄǅǅǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǅ")]
public sealed class MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handle for the native Invoke, set once in the static constructor from its metadata token and
    /// passed to the virtual-method lookup on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Calls the native delegate synchronously. sender may be null and goes over as a zero pointer,
    /// but data must not be null because its wrapper is unboxed.
    /// </summary>
    [CallerCount(81)]
    public unsafe void Invoke(Object sender, ValueTypePublicSealedGaTrVeSiBoSiBoUnique data)
    {
        // The result is discarded; this call only makes the method fail early when this wrapper is
        // null, before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        // The runtime takes value-type arguments as a pointer to their raw field data, so the
        // boxed data object is unboxed rather than passed as an object pointer.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // Resolving the handle against this object's runtime class means an override is the one
        // invoked; a native exception is written into exception instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero exception pointer becomes a thrown managed exception; on zero the call simply
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts an asynchronous call with the same packing as Invoke, plus callback and state in
    /// slots 2 and 3, either of which may be null.
    /// </summary>
    [CallerCount(0)]
    public unsafe IAsyncResult BeginInvoke(Object sender, ValueTypePublicSealedGaTrVeSiBoSiBoUnique data, AsyncCallback callback, Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null; otherwise a new IAsyncResult wrapper is built around
        // the pointer.
        return result != IntPtr.Zero ? new IAsyncResult(result) : null;
    }

    /// <summary>
    /// Completes a call started by BeginInvoke using the IAsyncResult it returned; a null argument
    /// is passed as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe void EndInvoke(IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be stored first, because each of the four method lookups below reads
    /// it.
    /// </summary>
    static MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǅǄǄǄǅǄǅǅǅǄǅǅǄǅǄǄǄǄǄǅǄǅǅǄǅǅǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǅ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique>.NativeClassPtr, 100717353);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique>.NativeClassPtr, 100717354);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique>.NativeClassPtr, 100717355);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique>.NativeClassPtr, 100717356);
    }

    /// <summary>
    /// Only wraps an existing native delegate object; nothing is allocated on the native side.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique(IntPtr pointer)
        : base(pointer)
    {
    }


    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique>.NativeClassPtr));

    /// <summary>
    /// Lets an Action&lt;Object, ValueTypePublicSealedGaTrVeSiBoSiBoUnique&gt; be assigned wherever
    /// this delegate type is expected, with DelegateSupport building the native delegate.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique(Action<Object, ValueTypePublicSealedGaTrVeSiBoSiBoUnique> action)
    {
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb87InVoObBeIn87IAUnique>(action);
    }
}
