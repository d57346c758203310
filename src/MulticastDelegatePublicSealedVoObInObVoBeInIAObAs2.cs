/*
 * Wraps a native IL2CPP delegate type that takes an object and a ValueTypePublicSealedGa1 and
 * returns nothing, so managed code can call it. The static constructor resolves the native class
 * pointer once and looks up each native method by the numeric token passed. Invoke, BeginInvoke
 * and EndInvoke then follow the same steps. Each puts its arguments into a stack array of
 * pointers, finds the override on the instance's actual native class, runs it through
 * il2cpp_runtime_invoke and raises any native exception as a managed one. The implicit conversion
 * lets a managed Action with the same two parameters be used wherever this delegate is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǅǄǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǄǅǄǄǄǅǄǄǄǅǅǄǅǄǅǄǄǄǄǄǅǄǅ")]
public sealed class MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2 : Il2CppSystem.MulticastDelegate
{

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// These method-info pointers are filled in by the static constructor. Each call uses one as
    /// the key for the per-instance virtual lookup, so none may run before that constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGa1_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGa1_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(83)]
    public unsafe void Invoke(Il2CppSystem.Object target, ValueTypePublicSealedGa1 value)
    {
        var __this = this;
        // The returned pointer is discarded. The call is made for its check that this wrapper
        // holds a non-null native pointer before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __params = stackalloc IntPtr[2];
        IntPtr __exc = IntPtr.Zero;
        // target may be null. The non-throwing conversion then passes a zero pointer, so the
        // native delegate receives a null object.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The struct argument is passed by unboxing its native box, which gives a pointer to the
        // raw field data as value-type parameters need. value itself must not be null.
        __params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // The method is resolved on this object's actual native class before it is invoked. __exc
        // receives the native exception pointer if one is thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGa1_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, ref __exc);
        // A non-zero __exc is turned into a managed exception here, so native failures surface to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object target, ValueTypePublicSealedGa1 value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __params = stackalloc IntPtr[4];
        IntPtr __exc = IntPtr.Zero;
        // Each reference argument is checked and becomes a zero pointer when null, so target,
        // callback and state are all optional.
        __params[0] = ((target != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(target) : IntPtr.Zero);
        __params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        __params[2] = ((callback != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(callback) : IntPtr.Zero);
        __params[3] = ((state != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(state) : IntPtr.Zero);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGa1_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        var __result2 = __result;
        Il2CppSystem.IAsyncResult __result3;
        // A zero result means the native side returned no IAsyncResult. It maps to null rather
        // than to a wrapper around a null pointer.
        if (__result == IntPtr.Zero)
        {
            __result3 = null;
        }
        else
        {
            __result3 = new Il2CppSystem.IAsyncResult(__result2);
        }
        return __result3;
    }

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __params = stackalloc IntPtr[1];
        IntPtr __exc = IntPtr.Zero;
        // A null result is passed as a zero pointer, as target is in Invoke.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    // static field .cctor
    static MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2()
    {
        // The class pointer must be stored first, because every method lookup below is made
        // against it.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǄǅǄǄǄǅǄǄǄǅǅǄǅǄǅǄǄǄǄǄǅǄǅ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2>.NativeClassPtr, 100713988);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGa1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2>.NativeClassPtr, 100713989);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGa1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2>.NativeClassPtr, 100713990);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2>.NativeClassPtr, 100713991);
    }

    /// <summary>
    /// Wraps an existing native delegate object at pointer; no native object is created.
    /// </summary>
    public MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2(IntPtr pointer) : base(pointer) 
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the managed Type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2>.NativeClassPtr));
        }
    }

    // local methods for assigning delegates
    public static implicit operator MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2(Action<Il2CppSystem.Object, ValueTypePublicSealedGa1> d)
    {
        // ConvertDelegate builds a native delegate of this type that calls d when it is invoked.
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2>(d);
    }
}
