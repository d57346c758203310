/*
 * Wraps a native runtime delegate type so managed code can hold it, end an asynchronous call on
 * it, or build one from a managed Action. The static constructor resolves the native class pointer
 * by assembly and type name, then looks up four method-info pointers by metadata token. EndInvoke
 * uses one of those pointers to locate the virtual override on the object's actual class and run
 * it through il2cpp_runtime_invoke. Each instance wraps a native object pointer passed to its
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǅǄǅǅǄǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄǄǄǅǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǅǅǄǄǅ")]
public sealed class MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Hands the existing native object pointer to the base wrapper unchanged; no native object is
    /// created here.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique(nint a) : base(a)
    {
    }

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        // Called only for its null check on this wrapper; the returned pointer is discarded and
        // fetched again for the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the runtime call; it stays zero when the call
        // succeeds.
        IntPtr intPtr = default;
        // One stack slot per native parameter, so this holds only the asyncResult pointer.
        var array = stackalloc IntPtr[1];
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        var num = 0;
        *(array + num) = intPtr2;
        // Resolves the override on this object's runtime class, then invokes it with this object
        // as target and the slot buffer as the argument array.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        // Rethrows a non-zero native exception pointer as a managed exception, so a failed native
        // call never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Relies on the class pointer stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique>.NativeClassPtr));
        }
    }

    public static implicit operator MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique(
        System.Action<Il2CppSystem.Object, ValueTypePublicSealedUISiUISiUnique> a)
    {
        // Lets an Action of the matching shape be passed wherever this delegate type is expected.
        return UnhollowerRuntimeLib.DelegateSupport
            .ConvertDelegate<MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique>(a);
    }

    /// <summary>
    /// Method-info pointers, each set once in the static constructor and read by calls that need
    /// the matching native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedUISiUISiUnique_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedUISiUISiUnique_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// The class pointer is stored first because each token lookup that follows reads it.
    /// </summary>
    static MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique>.
            NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                "ǅǅǅǄǅǅǄǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄǄǄǅǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǅǅǄǄǅ");
        MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique>.
                    NativeClassPtr, 100670862);
        MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedUISiUISiUnique_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique>.
                    NativeClassPtr, 100670863);
        MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedUISiUISiUnique_AsyncCallback_Object_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique>.
                    NativeClassPtr, 100670864);
        MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb4InVoObBeIn4IAUnique>.
                    NativeClassPtr, 100670865);
    }
}
