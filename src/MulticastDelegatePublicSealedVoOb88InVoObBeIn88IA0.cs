/*
 * Lets managed code call, start asynchronously and finish a native IL2CPP delegate whose target
 * takes an object and a ValueTypePublicSealedCoTrUnique struct and returns nothing. The static
 * constructor resolves the native class pointer first and then the method-info pointers from it.
 * Each call method packs its arguments into a stack array of native pointers, finds this
 * instance's override of the method, runs it through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The implicit conversion turns a managed Action into an
 * instance of this delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[ObfuscatedName("ǅǄǅǄǅǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǄǅǄǅǅǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǄǅǅ")]
public sealed class MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0 : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// The method-info pointers are set once, in the static constructor, before any instance method
    /// can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedCoTrUnique_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(108)]
    public unsafe void Invoke(Il2CppSystem.Object target, ValueTypePublicSealedCoTrUnique value)
    {
        // The result is discarded; the call only fails early if this wrapper holds no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Holds one pointer per parameter, in declaration order, which is the void** layout
        // il2cpp_runtime_invoke reads.
        IntPtr* ptr = stackalloc IntPtr[2];
        // A null target becomes a zero pointer here rather than an error.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The struct is passed as a pointer to its unboxed data, not to the boxed object, so value
        // must not be null.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Resolves the override on this object's actual runtime class instead of calling the base
        // method info directly.
        IntPtr il2CppMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_0);
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object target, ValueTypePublicSealedCoTrUnique value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The four slots are target, value, callback and state.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr il2CppMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedCoTrUnique_AsyncCallback_Object_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null; any other result is wrapped without further checks.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
    }

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null result is passed on as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr il2CppMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0()
    {
        // The class pointer must be stored before the lookups below, since each of them searches
        // within it.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǅǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǄǅǄǅǅǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǄǅǅ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0>.NativeClassPtr, 100718278);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0>.NativeClassPtr, 100718279);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedCoTrUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0>.NativeClassPtr, 100718280);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0>.NativeClassPtr, 100718281);
    }

    /// <summary>
    /// Wraps an existing native delegate at pointer; no new native object is created.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0>.NativeClassPtr));

    /// <summary>
    /// DelegateSupport builds a native delegate of this type that calls back into the given action.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0(Action<Il2CppSystem.Object, ValueTypePublicSealedCoTrUnique> action)
        => DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb88InVoObBeIn88IA0>(action);
}
