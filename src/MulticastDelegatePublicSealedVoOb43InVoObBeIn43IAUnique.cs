/*
 * Wraps a native IL2CPP multicast delegate type whose Invoke takes an object sender and a
 * ValueTypePublicSealedGaSiVeSiUnique, so managed code can call it or build one from an Action.
 * The static constructor resolves the native class first and then the method infos from that
 * class, and Invoke, BeginInvoke and EndInvoke read those cached pointers. Each of the three calls
 * packs its arguments into a stack array of native pointers. It then looks up the override on the
 * runtime object, runs it through il2cpp_runtime_invoke and rethrows any exception the native side
 * reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds the same native type name that the static constructor passes to GetIl2CppClass.
/// </summary>
[ObfuscatedName("ǅǅǅǄǅǅǄǅǄǅǄǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǄǄǄ")]
public sealed class MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke does not call this method info directly; it hands it to
    /// il2cpp_object_get_virtual_method to find the concrete delegate's implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaSiVeSiUnique_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaSiVeSiUnique_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(15)]
    public unsafe void Invoke(Il2CppSystem.Object sender,
        ValueTypePublicSealedGaSiVeSiUnique e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // Argument array for il2cpp_runtime_invoke. Slot 0 holds the sender's native pointer and
        // slot 1 a pointer to e's unboxed value data, since a value-type argument is passed by the
        // address of its data. Slot i sits at byte i * sizeof(IntPtr), so on a 64-bit process slot
        // 1 starts at byte 8.
        var stackPtr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)stackPtr + 0uL * (ulong)sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(IntPtr*)((ulong)stackPtr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
        // The lookup on the runtime object dispatches to that object's own implementation. The
        // returned pointer is not used because the native method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique
                    .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaSiVeSiUnique_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, ref exception);
        // A nonzero exception pointer from the native call becomes a managed throw. When it stays
        // zero, Invoke returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender,
        ValueTypePublicSealedGaSiVeSiUnique e,
        Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // Four slots in parameter order: sender, unboxed e, callback and state. On a 64-bit
        // process they sit at byte offsets 0, 8, 16 and 24.
        var stackPtr = stackalloc IntPtr[4];
        *(IntPtr*)((ulong)stackPtr + 0uL * (ulong)sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(IntPtr*)((ulong)stackPtr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
        *(IntPtr*)((ulong)stackPtr + 2uL * (ulong)sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(IntPtr*)((ulong)stackPtr + 3uL * (ulong)sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaSiVeSiUnique_AsyncCallback_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero result gives null rather than a wrapper around a zero native pointer.
        return intPtr != IntPtr.Zero ? new Il2CppSystem.IAsyncResult(intPtr) : null;
    }

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // One slot, holding the native pointer of the async result passed to the native EndInvoke.
        var stackPtr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)stackPtr + 0uL * (ulong)sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr(result);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique
                    .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// NativeClassPtr must be assigned before the token lookups, because each lookup below reads
    /// it.
    /// </summary>
    static MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique>.NativeClassPtr =
            IL2CPP.GetIl2CppClass(
                "Assembly-CSharp.dll",
                "",
                "ǅǅǅǄǅǅǄǅǄǅǄǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǄǄǄ");
        MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique>
                    .NativeClassPtr, 100723085);
        MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaSiVeSiUnique_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique>
                    .NativeClassPtr, 100723086);
        MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaSiVeSiUnique_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique>
                    .NativeClassPtr, 100723087);
        MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique>
                    .NativeClassPtr, 100723088);
    }

    /// <summary>
    /// Wraps the native delegate object at intPtr instead of creating one.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Builds the Type from the class pointer that the static constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique>
                        .NativeClassPtr));
        }
    }

    /// <summary>
    /// Lets an Action&lt;Il2CppSystem.Object, ValueTypePublicSealedGaSiVeSiUnique&gt; be used where
    /// this delegate type is expected. DelegateSupport.ConvertDelegate produces the native delegate
    /// that calls it.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique(
        Action<Il2CppSystem.Object, ValueTypePublicSealedGaSiVeSiUnique> a)
    {
        return DelegateSupport
                   .ConvertDelegate<MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique>(a);
    }
}
