/*
 * Lets managed code call a native IL2CPP delegate type. The static constructor looks up the native
 * class and its method handles once. Invoke, BeginInvoke and EndInvoke each pack their arguments
 * into an array of native pointers. Each then finds the virtual method on the actual instance,
 * runs it through il2cpp_runtime_invoke and raises a managed exception if the native call reported
 * one. A managed Action with the same two parameters converts implicitly into this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using System.Reflection;
using UnhollowerRuntimeLib.XrefScans;

[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ǅǄǄǅǅǅǄǅǄǄǅǄǅǅǄǄǄǅǄǅǄǅǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǅǄǄǄǄǄǄǅǄ")]
public sealed class MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0 : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Every lookup below reads the stored class pointer, so it has to be assigned first. The
    /// method handle fields are readonly static, so this is the only place they can be filled.
    /// </summary>
    static MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǅǄǅǄǄǅǄǅǅǄǄǄǅǄǅǄǅǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǅǄǄǄǄǄǄǅǄ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0>.NativeClassPtr, 100716985);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0>.NativeClassPtr, 100716986);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0>.NativeClassPtr, 100716987);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0>.NativeClassPtr, 100716988);
    }

    /// <summary>
    /// Adopts an existing native object pointer by handing it to the base wrapper; no native
    /// delegate is created here.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0(System.IntPtr @object) : base(@object)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0>.NativeClassPtr));

    [CallerCount(18)]
    public unsafe void Invoke(Il2CppSystem.Object param_1, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique param_2)
    {
        // Its return value is discarded; the call is kept for its check that this wrapper holds a
        // native pointer, made before any argument is packed.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default (System.IntPtr);
        // il2cpp_runtime_invoke takes one pointer per parameter. A reference type is passed as its
        // object pointer, while a value type is passed as a pointer to its unboxed data. That is
        // why param_2 is unboxed and, unlike param_1, goes through the NotNull conversion.
        var args = stackalloc byte[2 * sizeof(System.IntPtr)];
        *(System.IntPtr*) (args + 0 * sizeof(System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        *(System.IntPtr*) (args + 1 * sizeof(System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_2));
        // The override is resolved on the instance instead of calling the stored handle directly,
        // so the runtime type's Invoke is the one that runs. The result pointer goes unused
        // because the method returns void.
        System.IntPtr ret0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        // The runtime fills exc only when the native call threw; this turns it into a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object param_1, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique param_2, Il2CppSystem.AsyncCallback param_3, Il2CppSystem.Object param_4)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default (System.IntPtr);
        // Four slots follow the native parameter order: object, unboxed value, callback, state.
        // Only param_2 uses the NotNull conversion.
        var args = stackalloc byte[4 * sizeof(System.IntPtr)];
        *(System.IntPtr*) (args + 0 * sizeof(System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        *(System.IntPtr*) (args + 1 * sizeof(System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_2));
        *(System.IntPtr*) (args + 2 * sizeof(System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param_3);
        *(System.IntPtr*) (args + 3 * sizeof(System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param_4);
        System.IntPtr ret0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr res = ret0;
        // A zero result becomes null rather than a wrapper around a zero pointer.
        return res != System.IntPtr.Zero ? new Il2CppSystem.IAsyncResult(res) : default (Il2CppSystem.IAsyncResult);
    }

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult param_1)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default (System.IntPtr);
        // The single slot carries the async result, normally the one an earlier BeginInvoke on
        // this delegate returned.
        var args = stackalloc System.IntPtr[1];
        *(System.IntPtr*) (args + 0 * sizeof(System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        System.IntPtr ret0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Set in the static constructor. Each wrapper resolves its own handle against the instance
    /// with il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    public static implicit operator MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0(global::System.Action<Il2CppSystem.Object, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique> d)
    {
        // DelegateSupport does the conversion, letting a plain managed Action be passed wherever
        // native code expects this delegate type.
        return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0>(d);
    }
}
