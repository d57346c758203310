/*
 * Lets managed code call methods on a native IL2CPP object. Each method turns the receiver and its
 * arguments into native pointers and passes them to il2cpp_runtime_invoke, together with a
 * method-info pointer held in a static field of this class. Any exception the native side reports
 * is then rethrown as a managed one. Most methods take one delegate and return nothing. Three
 * methods and a property getter take no arguments and wrap the returned pointer in a new nested
 * value-type wrapper, and one method passes a value-type argument followed by a delegate. Warning
 * CS0109, raised when new hides no inherited member, is off for the whole file.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicInObObObObObObUnique : Il2CppSystem.Object
{
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_0(MulticastDelegateNPublicSealedVoObObObUnique handler)
    {
        // Gets the receiver's native pointer only to throw early if this wrapper is null; the
        // result is dropped and the pointer is fetched again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke writes a nonzero exception object here if the callee throws, so
        // starting at zero lets the check after the call tell success from failure.
        IntPtr exceptionPtr = IntPtr.Zero;
        // One native pointer slot per parameter, allocated on the stack so it needs no freeing and
        // lives only until this method returns; the runtime reads the arguments through it.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Unlike the receiver, a null handler does not throw here; it is passed to the native
        // method as a zero pointer.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The receiver and argument array go to the native method whose method info is named by
        // the static field; since the native method is void, the returned pointer carries nothing
        // to use.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        // A zero exception pointer returns at once; otherwise the native exception is raised as a
        // managed Il2CppException, so callers see failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same marshalling as the method above but for another native method, whose parameter type is
    /// a different delegate type, so mixing up the two handler kinds is caught at compile time.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1_PDM_0(MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes the same delegate type as the first method but targets a separate native method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_1(MulticastDelegateNPublicSealedVoObObObUnique handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_0(MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns a new nested value-type wrapper built from the object pointer that the native call
    /// returns.
    /// </summary>
    [CallerCount(3)]
    [SpecialName]
    public unsafe ObjectPublicInObObObObObObUnique.ValueTypeNInternalSealedObObObObObObObUnique Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // With no parameters the argument array is passed as null rather than as an empty stack
        // buffer.
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The wrapper is built only after the exception check, so a failed native call throws
        // instead of returning a wrapper around whatever pointer came back.
        return new ObjectPublicInObObObObObObUnique.ValueTypeNInternalSealedObObObObObObObUnique(num);
    }

    /// <summary>
    /// Passes a single handler of yet another delegate type to its own native method.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_PDM_1(MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes two parameters, so the buffer has two slots, and their order must match the native
    /// signature: value first, handler second.
    /// </summary>
    [CallerCount(9)]
    public unsafe void Method_Public_Void_ValueTypePublicSealedObInStBoStObStObObObUnique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_1(ValueTypePublicSealedObInStBoStObStObObObUnique value, ObjectPublicInObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        // The value-type argument is passed as a pointer to its unboxed data rather than to the
        // boxed object. A null value throws here, before the native call runs.
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // The handler may be null and is then sent as a zero pointer, as in the single-argument
        // methods.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedObInStBoStObStObObObUnique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Single-handler call that follows the same steps as the others, with its own delegate type
    /// and method-info field.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_2(MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes the handler to this native method exactly as the other single-delegate methods do;
    /// what the native side does with it is decided there.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_0(MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Only the receiver is passed and nothing is returned, so the sole observable outcome is a
    /// possible rethrown exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Null argument array, because the native method takes no parameters.
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Each read of this property runs a native call and builds a fresh wrapper, so two reads give
    /// distinct wrapper objects even if the native value has not changed.
    /// </summary>
    public unsafe ObjectPublicInObObObObObObUnique.ValueTypeNInternalSealedObObObObObObObUnique prop_ValueTypeNInternalSealedObObObObObObObUnique_0
    {
        [CallerCount(9)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Uses a method-info field of its own, separate from those of the three no-argument
            // methods that return the same type.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // As with the methods, the wrapper is made from the returned pointer only after the
            // exception check passes.
            return new ObjectPublicInObObObObObObUnique.ValueTypeNInternalSealedObObObObObObObUnique(num);
        }
    }

    /// <summary>
    /// Delegate-taking call for the same delegate type as two other methods here, each bound to a
    /// different native method.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_2(MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Mirrors the earlier method with the same delegate type, but invokes a different native
    /// method through its own field.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_PDM_0(MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Second no-argument method returning the nested value-type wrapper, invoking a distinct
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicInObObObObObObUnique.ValueTypeNInternalSealedObObObObObObObUnique Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Returns a new wrapper on every call, so identity comparisons between results are not
        // meaningful.
        return new ObjectPublicInObObObObObObUnique.ValueTypeNInternalSealedObObObObObObObUnique(num);
    }

    /// <summary>
    /// Single-handler call; a null handler still reaches the native method, as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [SpecialName]
    public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_0(MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Third no-argument method returning the nested wrapper; its steps match the two above apart
    /// from the method-info field.
    /// </summary>
    [CallerCount(2)]
    [SpecialName]
    public unsafe ObjectPublicInObObObObObObUnique.ValueTypeNInternalSealedObObObObObObObUnique Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return new ObjectPublicInObObObObObObUnique.ValueTypeNInternalSealedObObObObObObObUnique(num);
    }

    /// <summary>
    /// Last single-handler method, taking the same delegate type as the earlier methods with that
    /// parameter type.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_0(MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // After the native call returns, the exception check is the only remaining step, since
        // nothing is returned to the caller.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
