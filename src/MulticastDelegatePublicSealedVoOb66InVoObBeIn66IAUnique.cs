/*
 * Exposes a native runtime delegate type, whose callback takes an object and the two-vector
 * struct, as a managed class. The static constructor resolves the native class once and looks up
 * its method handles by metadata token, and the instance members rely on those cached pointers.
 * Instances wrap an existing native pointer, and managed Actions become native instances through
 * the implicit operator. EndInvoke resolves the override on the live object before invoking, then
 * raises any native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǅǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǄǄǅǄǅǅǅǄǄǅǄǄǅǄǅǄǄǅǄǅ")]
public sealed class MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedVeVeUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedVeVeUnique_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        // Checks that this wrapper has a native object before any argument is marshalled; the
        // result is not kept, and the receiver is converted again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Holds one pointer slot per native parameter; being on the stack, it needs no freeing and
        // lasts only for this call.
        void** parms = stackalloc void*[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult).ToPointer();
        // The method is resolved against the object's runtime class rather than called directly,
        // so the override on the actual native type is the one that runs; exc receives a thrown
        // native exception instead of it unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        // Turns a captured native exception into a managed throw; a zero exc means the call
        // completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique()
    {
        // Must run before the token lookups below, since each of them reads this class pointer.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǄǄǅǄǅǅǅǄǄǅǄǄǅǄǅǄǄǅǄǅ");
        // Method handles are found by fixed metadata tokens, so they only match while the native
        // assembly keeps these token numbers.
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique>.NativeClassPtr, 100718557);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedVeVeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique>.NativeClassPtr, 100718558);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedVeVeUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique>.NativeClassPtr, 100718559);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique>.NativeClassPtr, 100718560);
    }

    /// <summary>
    /// Wraps an existing native object; no native allocation happens here.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Lets a managed Action with the same two parameters be used wherever this native delegate is
    /// expected, converting it at each assignment.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique(Action<Il2CppSystem.Object, ValueTypePublicSealedVeVeUnique> a) => DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb66InVoObBeIn66IAUnique>(a);
}
