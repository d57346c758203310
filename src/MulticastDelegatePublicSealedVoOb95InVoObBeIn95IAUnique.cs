/*
 * Wraps a native delegate type whose methods take an object and an instance of the struct wrapper,
 * so managed code can call it, start or finish it asynchronously, or build one from a managed
 * Action. The static constructor fills the class pointer and per-method info pointers, and the
 * runtime runs it before any member is used. Each call then packs its arguments into a stack array
 * of native pointers and asks the delegate's own native object for the matching virtual method. It
 * runs that method through the native runtime and turns any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǅǅǄǅǄǅǄǅǅǅǄǅǄǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄǅǅ")]
public sealed class MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Set once in the static constructor; Invoke looks it up virtually, so the concrete delegate
    /// class's method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedStUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedStUnique_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(83)]
    public unsafe void Invoke(Il2CppSystem.Object target, ValueTypePublicSealedStUnique data)
    {
        // Checks up front that this wrapper has a native object, so a null or detached delegate
        // fails before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stays zero unless the native call writes an exception pointer into it.
        IntPtr exception = default(IntPtr);
        // One slot per native parameter, in declared order: target may be null, while data must
        // not be, and the struct goes in as a pointer to its unboxed contents rather than to the
        // boxed object.
        IntPtr* arguments = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)arguments + (ulong)sizeof(IntPtr) * 0uL) = IL2CPP.Il2CppObjectBaseToPtr(target);
        *(IntPtr*)((ulong)arguments + (ulong)sizeof(IntPtr) * 1uL) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedStUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Must follow the call directly; without it a native failure would pass silently and
        // execution would carry on.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object target, ValueTypePublicSealedStUnique data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Four slots in native signature order: target, unboxed data, callback, state.
        IntPtr* arguments = stackalloc IntPtr[4];
        *(IntPtr*)((ulong)arguments + (ulong)sizeof(IntPtr) * 0uL) = IL2CPP.Il2CppObjectBaseToPtr(target);
        *(IntPtr*)((ulong)arguments + (ulong)sizeof(IntPtr) * 1uL) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        *(IntPtr*)((ulong)arguments + (ulong)sizeof(IntPtr) * 2uL) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(IntPtr*)((ulong)arguments + (ulong)sizeof(IntPtr) * 3uL) = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedStUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = result;
        // A zero pointer becomes null instead of a wrapper around nothing; any other pointer gets
        // a new wrapper around the returned native object.
        return (resultPointer != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(resultPointer) : null;
    }

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A single slot holding the pointer of the result that BeginInvoke returned.
        IntPtr* arguments = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)arguments + (ulong)sizeof(IntPtr) * 0uL) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique()
    {
        // The class pointer must be stored first, because every method lookup below reads it.
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǅǄǅǄǅǅǅǄǅǄǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄǅǅ");
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique>.NativeClassPtr, 100713398);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedStUnique_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique>.NativeClassPtr, 100713399);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedStUnique_AsyncCallback_Object_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique>.NativeClassPtr, 100713400);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique>.NativeClassPtr, 100713401);
    }

    /// <summary>
    /// Wraps an existing native delegate object without allocating a new one.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the class pointer stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique>.NativeClassPtr));
        }
    }

    public static implicit operator MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique(Action<Il2CppSystem.Object, ValueTypePublicSealedStUnique> action)
    {
        // Builds a native delegate of this type that forwards its calls to the managed Action.
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique>(action);
    }
}
