/*
 * Wraps a native IL2CPP multicast delegate type whose Invoke takes one float and returns nothing.
 * The static constructor stores the native class pointer and the method-info pointers before any
 * member runs. EndInvoke resolves the override on the live object and calls it through the IL2CPP
 * runtime. The implicit operator builds this wrapper from a managed Action<float>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǅǄǄǄǅǄǅǄǅǄǄǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǄǅǅǄǄǅ")]
public sealed class MulticastDelegatePublicSealedVoSiUnique : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePublicSealedVoSiUnique()
    {
// The method lookups below read this stored class pointer, so this assignment has to come first.
UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoSiUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǅǄǅǄǅǄǄǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǄǅǅǄǄǅ");
MulticastDelegatePublicSealedVoSiUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoSiUnique>.NativeClassPtr, 100713766);
MulticastDelegatePublicSealedVoSiUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoSiUnique>.NativeClassPtr, 100713767);
MulticastDelegatePublicSealedVoSiUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoSiUnique>.NativeClassPtr, 100713768);
MulticastDelegatePublicSealedVoSiUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoSiUnique>.NativeClassPtr, 100713769);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The runtime writes a native exception pointer here if the call throws; otherwise it
        // keeps its default zero value.
        System.IntPtr ptr = default(System.IntPtr);
        // One-slot argument array holding the native pointer of the result argument.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        // Looks up the method on the object's runtime class instead of calling the cached method
        // info directly, then invokes it with this object as the instance.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        // Turns a native exception reported through the pointer into a managed throw for the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native delegate is created here.
    /// </summary>
    public MulticastDelegatePublicSealedVoSiUnique(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoSiUnique>.NativeClassPtr));
    }

    /// <summary>
    /// Lets an Action&lt;float&gt; be passed wherever this native delegate type is expected.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoSiUnique(Action<float> a) => DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoSiUnique>(a);
}
