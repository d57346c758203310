/*
 * Lets managed code call a native IL2CPP delegate type whose parameters are an object and a
 * ValueTypePublicSealed181. The static constructor resolves the native class pointer and the
 * method pointers once. Invoke, BeginInvoke and EndInvoke each put their arguments into a stack
 * array of pointers, find this instance's override of the target method, run it through
 * il2cpp_runtime_invoke, and raise any native exception as a managed one. A managed Action with
 * matching parameters converts to this type implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǄǅǄǅǄǄǅǅǅǅǄǅǅǄǅǅǅǄǄǄǅǅǄǅǅǄǅǄǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄ")]
public sealed class MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// DelegateSupport.ConvertDelegate builds the native-backed wrapper, so an
    /// Action&lt;Il2CppSystem.Object, ValueTypePublicSealed181&gt; can be passed wherever this
    /// delegate type is expected.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11(Action<Il2CppSystem.Object, ValueTypePublicSealed181> action) => DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11>(action);

    /// <summary>
    /// These pointers are set once by the static constructor, which runs before any instance member
    /// can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealed181_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealed181_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11()
    {
        // The class pointer must be stored first, because each lookup after it passes that pointer
        // to GetIl2CppMethodByToken.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǅǄǄǅǅǅǅǄǅǅǄǅǅǅǄǄǄǅǅǄǅǅǄǅǄǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11>.NativeClassPtr, 100720254);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealed181_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11>.NativeClassPtr, 100720255);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealed181_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11>.NativeClassPtr, 100720256);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11>.NativeClassPtr, 100720257);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; it does not create a new
    /// native delegate.
    /// </summary>
    public MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Referenced in 83 places
    /// </summary>
    [CallerCount(83)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ValueTypePublicSealed181 value)
    {
        // The result is discarded; the call is made only as a check that this wrapper still has a
        // native object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // There is one pointer slot per parameter, in declaration order. The struct argument is
        // stored as the address of its unboxed data rather than as an object pointer, because
        // runtime_invoke takes value-type arguments that way.
        var ptr = stackalloc void*[2];
        *(IntPtr*) ((byte*) ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(IntPtr*) ((byte*) ptr + 1 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Looking up the virtual method on this instance makes the runtime type's override run,
        // not just the declared method.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealed181_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
        // A non-zero exception pointer means the native call threw; it is raised as a managed
        // exception.
        if (il2cppException != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(il2cppException); else return;
    }

    /// <summary>
    /// Referenced in 0 places
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ValueTypePublicSealed181 value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // Four slots hold sender, the unboxed value, callback and state, in that order.
        var ptr = stackalloc void*[4];
        *(IntPtr*) ((byte*) ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(IntPtr*) ((byte*) ptr + 1 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(IntPtr*) ((byte*) ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(IntPtr*) ((byte*) ptr + 3 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(state);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealed181_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
        if (il2cppException != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var il2CppObjectBase = returnValue;
        // A zero result pointer becomes null. Any other pointer is wrapped in a new
        // Il2CppSystem.IAsyncResult, so a native call returning 0 gives the caller null.
        return (long) il2CppObjectBase != 0L ? new Il2CppSystem.IAsyncResult(il2CppObjectBase) : null;
    }

    /// <summary>
    /// Referenced in 1 place
    /// </summary>
    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // The single slot holds the result object, in the usual pattern the one an earlier
        // BeginInvoke returned.
        var ptr = stackalloc void*[1];
        *(IntPtr*) ((byte*) ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
        // The same exception check as Invoke; nothing is returned.
        if (il2cppException != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(il2cppException); else return;
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor, and
    /// hides the base member of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11>.NativeClassPtr));
}
