/*
 * Wraps two native IL2CPP types so managed code can use them: a value type holding one
 * VRTK.VRTK_InteractTouch reference, and a delegate type that takes an object and that value type.
 * Each static constructor looks up its class in Assembly-CSharp.dll and caches native field or
 * method pointers in static readonly fields, which the instance members then read. The field
 * property reaches the native field by adding its offset to the object's address on every access.
 * Invoke, BeginInvoke and EndInvoke pack their arguments into a stack array, resolve the virtual
 * method on the live instance, call it through the runtime and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǅǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǅǅǄǅǄǄǅǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄ")]
public sealed class ValueTypePublicSealedVRUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native object at the given pointer and does not allocate a new one.
    /// </summary>
    public ValueTypePublicSealedVRUnique(System.IntPtr a) : base(a) { }
    /// <summary>
    /// Set once by the static constructor and read by both property accessors to find the field's
    /// offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_VRTK_InteractTouch_0;
    /// <summary>
    /// The class pointer is stored before the field lookup because GetIl2CppField reads it.
    /// il2cpp_runtime_class_init runs the native class's static initialization before any field is
    /// touched.
    /// </summary>
    static ValueTypePublicSealedVRUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǅǅǄǅǄǄǅǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedVRUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_VRTK_InteractTouch_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedVRUnique>.NativeClassPtr, "ǅǄǄǅǅǅǄǅǄǄǅǄǄǅǄǅǄǅǅǅǅǄǄǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǄǄǅǄǄǅǄǄǄ");
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
        { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedVRUnique>.NativeClassPtr)); }
    public unsafe VRTK.VRTK_InteractTouch field_Public_VRTK_InteractTouch_0
    { 
        // Object address plus field offset gives the slot holding the native reference. A zero
        // slot reads as null. Any other value gets a new wrapper on each read, so two reads are
        // different managed objects over the same native one.
        get { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRTK_InteractTouch_0); return *(IntPtr*) objectPointer == IntPtr.Zero ? null : new VRTK.VRTK_InteractTouch(*(IntPtr*) objectPointer); }
        // Stores the raw native pointer of value straight into the field slot at the same computed
        // address.
        set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRTK_InteractTouch_0); *(IntPtr*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
}

[ObfuscatedName("ǅǅǅǄǄǅǄǅǅǄǄǄǄǄǄǄǅǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǄǄǄ")]
public sealed class MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Each method pointer is resolved once by token in the static constructor. It is passed to
    /// il2cpp_object_get_virtual_method so the override on the actual runtime instance is the one
    /// called.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedVRUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedVRUnique_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [CallerCount(83)]
    public unsafe void Invoke(Il2CppSystem.Object target, ValueTypePublicSealedVRUnique data)
    {
        // The result is discarded; the call only guards that this wrapper still has a native
        // pointer before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Slot 0 holds the target reference. Slot 1 holds a pointer to the struct's raw data
        // rather than the boxed object, because the runtime takes value-type arguments that way.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // data must be non-null, since a value-type argument needs real contents to unbox.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedVRUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        // The runtime sets exc when the native call throws; it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object target, ValueTypePublicSealedVRUnique data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The four slots follow the native signature: target, unboxed data, callback and state.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedVRUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime becomes null; anything else is wrapped as an
        // IAsyncResult.
        return result != IntPtr.Zero ? new Il2CppSystem.IAsyncResult(result) : null;
    }
    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the handle that BeginInvoke returned so the native side can finish that call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique()
    {
        // The class pointer is stored first because every method lookup below takes it as input.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǄǅǄǅǅǄǄǄǄǄǄǄǅǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǄǄǄ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique>.NativeClassPtr, 100713153);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedVRUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique>.NativeClassPtr, 100713154);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedVRUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique>.NativeClassPtr, 100713155);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique>.NativeClassPtr, 100713156);
    }
    public MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique(System.IntPtr a) : base(a) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
        { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique>.NativeClassPtr)); }
    /// <summary>
    /// Lets a managed Action with matching parameters be used where this delegate is expected;
    /// DelegateSupport.ConvertDelegate builds the native delegate that calls back into it.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique(System.Action<Il2CppSystem.Object, ValueTypePublicSealedVRUnique> a) => DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb72InVoObBeIn72IAUnique>(a);
}
