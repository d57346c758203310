/*
 * Two sealed wrapper classes let managed code hold and create delegates that live in the IL2CPP
 * runtime, one taking an int and a string and one taking two ints. Each static constructor first
 * stores the native class pointer for its type, then uses that pointer to look up native
 * method-info pointers by token. EndInvoke resolves the virtual method on the wrapped native
 * object and invokes it through the runtime. The implicit operators go the other way, turning a
 * managed Action into a native delegate of the wrapper type.
 */
using System;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǄǅǄǅǅǄǅǄǄǅǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǅǅǅǄǄǄǅǅ")]
public sealed class MulticastDelegatePublicSealedVoInStUnique : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method-info handles, filled once by the static constructor and read when a member
    /// calls into the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// The runtime runs this before the first use of the type, so the class pointer is always
    /// stored before EndInvoke or Il2CppType reads it; the store comes first because every token
    /// lookup below reads it back.
    /// </summary>
    static MulticastDelegatePublicSealedVoInStUnique()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInStUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǄǅǅǄǅǄǄǅǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǅǅǅǄǄǄǅǅ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInStUnique>.NativeClassPtr, 100704947);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInStUnique>.NativeClassPtr, 100704948);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInStUnique>.NativeClassPtr, 100704949);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInStUnique>.NativeClassPtr, 100704950);
    }

    /// <summary>
    /// Completes an asynchronous invocation by handing the result object to the native EndInvoke on
    /// this delegate.
    /// </summary>
    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot per native parameter; the native method receives them as a void** array.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        // Resolving through the object's virtual method table picks the implementation for this
        // instance's runtime class before invoking it; any native exception is written into exc
        // instead of unwinding through managed frames.
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Turns a native exception reported in exc into a managed throw, so a failed call does not
        // return silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer, for example one returned by a runtime call,
    /// without creating a new native object.
    /// </summary>
    public MulticastDelegatePublicSealedVoInStUnique(IntPtr value)
        : base(value)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the stored class pointer, which the static constructor has
    /// already set.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInStUnique>.NativeClassPtr));

    /// <summary>
    /// Lets a managed Action&lt;int, string&gt; be passed wherever this delegate is expected;
    /// DelegateSupport creates the native delegate that forwards calls to it.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoInStUnique(System.Action<int, string> value)
    {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoInStUnique>(value);
    }
}
/// <summary>
/// Same layout as the class above, but the native Invoke and BeginInvoke take two ints instead of
/// an int and a string.
/// </summary>
[ObfuscatedName("ǄǄǅǄǄǄǅǄǅǅǅǅǄǅǅǄǄǄǅǅǄǄǄǅǅǄǅǄǅǄǄǄǄǄǄǅǄǄǅǅǅǅǄǄǄǅǄ")]
public sealed class MulticastDelegatePublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles resolved against this class's own pointer; their tokens differ from those of the
    /// class above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Declared before the static constructor, but the runtime still runs that constructor before
    /// this method can use the EndInvoke handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sets this type's own slot in Il2CppClassPointerStore; the class above stores its pointer in
    /// a separate slot.
    /// </summary>
    static MulticastDelegatePublicSealedVoInInUnique()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǄǅǄǅǅǅǅǄǅǅǄǄǄǅǅǄǄǄǅǅǄǅǄǅǄǄǄǄǄǄǅǄǄǅǅǅǅǄǄǄǅǄ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInInUnique>.NativeClassPtr, 100704951);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInInUnique>.NativeClassPtr, 100704952);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInInUnique>.NativeClassPtr, 100704953);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInInUnique>.NativeClassPtr, 100704954);
    }

    public MulticastDelegatePublicSealedVoInInUnique(IntPtr value)
        : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInInUnique>.NativeClassPtr));

    /// <summary>
    /// Same conversion as above, for an Action&lt;int, int&gt;.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoInInUnique(System.Action<int, int> value)
    {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoInInUnique>(value);
    }
}
