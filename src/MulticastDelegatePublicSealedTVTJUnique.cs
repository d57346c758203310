/*
 * Wraps a native generic delegate that takes a TJson and returns a TValue. Its static constructor
 * runs once for each closed TJson and TValue pair. It finds the open native class by name and
 * closes it over the native types stored for TJson and TValue. It then stores that class pointer
 * and resolves the method pointers by token against it, so each pair gets its own pointers.
 * EndInvoke calls the instance's virtual override and converts the raw result into TValue. A
 * managed Func<TJson, TValue> converts to this type implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǅǅǅǅǄǄǄǅǄǄǅǅǄǅǄǅǄǅǅǄǄ")]
public sealed class MulticastDelegatePublicSealedTVTJUnique<TJson, TValue> : Il2CppSystem.MulticastDelegate {
    // Methods

    [CallerCount(0)]
    public unsafe TValue EndInvoke(Il2CppSystem.IAsyncResult asyncResult) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        // Looks up the override on the native instance, so the closed generic implementation is
        // the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TValue_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // TValue may be a value or a reference type, so the raw pointer goes through
        // PointerToValueGeneric instead of a wrapper constructor with a null check.
        return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TValue_TJson_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TJson_AsyncCallback_Object_0;
    /// <summary>
    /// Holds a pointer for the closed instantiation only, because the static constructor resolves
    /// it after the generic class has been closed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TValue_IAsyncResult_0;

    // Constructors
    static MulticastDelegatePublicSealedTVTJUnique() {
        // Needs class pointers already stored for TJson and TValue; they are passed in that order,
        // matching the class's own type parameters, to build the closed native type.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedTVTJUnique<TJson, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǅǅǅǅǄǄǄǅǄǄǅǅǄǅǄǅǄǅǅǄǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJson>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
        // Tokens resolve against the closed class pointer stored just above, so this lookup
        // depends on that line running first.
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedTVTJUnique<TJson, TValue>>.NativeClassPtr, 100751532);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_TValue_TJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedTVTJUnique<TJson, TValue>>.NativeClassPtr, 100751533);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TJson_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedTVTJUnique<TJson, TValue>>.NativeClassPtr, 100751534);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TValue_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedTVTJUnique<TJson, TValue>>.NativeClassPtr, 100751535);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without creating anything natively.
    /// </summary>
    public MulticastDelegatePublicSealedTVTJUnique(IntPtr pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedTVTJUnique<TJson, TValue>>.NativeClassPtr));

    /// <summary>
    /// DelegateSupport converts the managed Func into a native-backed delegate of this closed
    /// generic type.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedTVTJUnique<TJson, TValue>(System.Func<TJson, TValue> function) {
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedTVTJUnique<TJson, TValue>>(function);
    }
}
