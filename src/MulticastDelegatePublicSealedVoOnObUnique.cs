/*
 * Wraps a native IL2CPP delegate type that takes an OnScreenKeyboard and an ObjectPublicOnUnique
 * and returns nothing, so managed code can call it. The static constructor resolves the class
 * pointer and the method-info pointers once. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments into a stack array of native pointers, look up the implementation for this instance,
 * call it through the runtime, and turn any native exception into a managed throw. The implicit
 * operator turns a managed Action with the same two parameters into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǅǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǅǅǄǄǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄǅǅǅǅǄǄǄǄǄ")]
public sealed class MulticastDelegatePublicSealedVoOnObUnique : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePublicSealedVoOnObUnique()
    {
        // The class pointer must be stored before the lookups below, because each lookup reads it
        // back from the same store.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOnObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǅǅǄǄǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄǅǅǅǅǄǄǄǄǄ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOnObUnique>.NativeClassPtr, 100731021);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnScreenKeyboard_ObjectPublicOnUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOnObUnique>.NativeClassPtr, 100731022);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnScreenKeyboard_ObjectPublicOnUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOnObUnique>.NativeClassPtr, 100731023);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOnObUnique>.NativeClassPtr, 100731024);
    }
    
    /// <summary>
    /// Wraps an existing native delegate object given by its pointer; nothing is allocated here.
    /// </summary>
    public MulticastDelegatePublicSealedVoOnObUnique(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its native type, then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOnObUnique>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnScreenKeyboard_ObjectPublicOnUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnScreenKeyboard_ObjectPublicOnUnique_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [CallerCount(1148)]
    public unsafe void Invoke(HeathenEngineering.OSK.v2.OnScreenKeyboard OnScreenKeyboardNone, ObjectPublicOnUnique field_Public_OnScreenKeyboardKey_Obj_0)
    {
        // Used only as a check on this; the returned pointer is discarded and fetched again for
        // the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        // A null argument becomes a zero pointer, so the native delegate receives it as null
        // instead of it being rejected here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(OnScreenKeyboardNone);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(field_Public_OnScreenKeyboardKey_Obj_0);
        // Resolves the implementation for this instance's runtime class instead of calling the
        // stored method-info directly, so any override of Invoke is what runs.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnScreenKeyboard_ObjectPublicOnUnique_0);
        // A native exception is written into __exception instead of unwinding; the next line turns
        // a non-zero value into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(HeathenEngineering.OSK.v2.OnScreenKeyboard OnScreenKeyboardNone, ObjectPublicOnUnique field_Public_OnScreenKeyboardKey_Obj_0, Il2CppSystem.AsyncCallback field_Public_AsyncCallback_1, Il2CppSystem.Object field_Public_Object_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default(IntPtr);
        // There are four slots: the two delegate arguments, then the completion callback and the
        // caller's state object.
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(OnScreenKeyboardNone);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(field_Public_OnScreenKeyboardKey_Obj_0);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(field_Public_AsyncCallback_1);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(field_Public_Object_2);
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnScreenKeyboard_ObjectPublicOnUnique_AsyncCallback_Object_0);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result maps to null; otherwise each call builds a new wrapper around the returned
        // pointer.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__result);
    }
    
    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult field_Public_IAsyncResult_0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        // Takes the handle that BeginInvoke returned; a null handle is sent as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(field_Public_IAsyncResult_0);
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public static implicit operator MulticastDelegatePublicSealedVoOnObUnique(Action<HeathenEngineering.OSK.v2.OnScreenKeyboard, ObjectPublicOnUnique> d)
    {
        // DelegateSupport builds a native delegate of this type around the managed Action d.
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOnObUnique>(d);
    }
}
