/*
 * Lets managed code call methods and properties on a native IL2CPP object through the IL2CPP
 * runtime. Every member shown follows the same path: convert this to its native pointer, put any
 * argument pointers in a stack array, call il2cpp_runtime_invoke with the method handle stored in
 * a static field, then rethrow any native exception before converting the result. Value results
 * are unboxed from the object the runtime returns. Object results become new wrappers, or null for
 * a zero pointer. Members marked Virtual first resolve the override for this object's runtime
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb17 : Il2CppSystem.Object
{
    /// <summary>
    /// The NativeFieldInfoPtr handles are not read by any member in this class body. All these
    /// fields are static readonly, so they can only be assigned during type initialization, and the
    /// wrappers pass them to the runtime without checking their value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;
    /// <summary>
    /// Method handles, one per native member, each used by the wrapper with the matching name. For
    /// the Virtual members the handle is only a key for looking up the override, not the method
    /// that finally runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_0;

    /// <summary>
    /// Passes one event handler to the native method. The native side decides what it does with the
    /// handler; this wrapper only forwards the pointer and surfaces any exception.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique> handler)
    {
        // The result is discarded. The call runs the not-null conversion of this once before the
        // argument array is built, and the same conversion is repeated inline in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke writes a native exception object here if the call throws. It must
        // start as zero so that a call which does not throw leaves nothing to rethrow.
        IntPtr exc = IntPtr.Zero;
        // One slot, because the native method takes exactly one argument. The array lives on the
        // stack and is only valid until this method returns, which is long enough since the invoke
        // is synchronous.
        IntPtr* args = stackalloc IntPtr[1];
        // This uses the plain conversion rather than the NotNull one, so a null handler is passed
        // as a zero pointer instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Turns a non-zero exc into a managed exception, so a native throw surfaces to the caller
        // instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding shape as the handler method above, but for the other event-args type. The
    /// runtime receives whatever handler pointer is given, including zero for null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a native method that takes no arguments and returns an object. The null argument array
    /// is valid because the method has no parameters.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ObjectPublicSealedInObInObObObObObUnique Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime means the native method returned null. Any other pointer
        // is wrapped in a fresh managed object, so two calls returning the same native object give
        // two distinct wrappers.
        var result2 = IntPtr.Zero == result ? null : new ObjectPublicSealedInObInObObObObObUnique(result);
        return result2;
    }

    /// <summary>
    /// Counterpart to the add wrapper for the same handler type. It forwards the handler in the
    /// same single-slot way and adds no managed bookkeeping of its own.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only property. Each read calls into the runtime again, so nothing is cached between
    /// reads.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value results as a boxed object. il2cpp_object_unbox gives a
            // pointer to the payload, and reading it as bool yields the value: a native true comes
            // back as a boxed bool whose payload reads as true.
            var result2 = *(bool*)IL2CPP.il2cpp_object_unbox(result);
            return result2;
        }
    }

    /// <summary>
    /// Virtual call. Unlike the direct wrappers, it asks the runtime for the method that this
    /// object's class actually uses, so an override in a derived native class is the one invoked.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method takes the object pointer and the base handle and
        // returns the resolved method, which is then invoked on the same object.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns a pointer-sized value, which arrives boxed like any other
        // value type and is copied out of the box here.
        var result2 = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        return result2;
    }

    /// <summary>
    /// Parameterless native call with a bool result, unboxed the same way as the bool property
    /// above.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result2 = *(bool*)IL2CPP.il2cpp_object_unbox(result);
        return result2;
    }

    /// <summary>
    /// Enum-typed property. The boxed result is read as the enum type, which only works while the
    /// managed enum has the same underlying size as the native one.
    /// </summary>
    public unsafe EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique prop_EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer returned by unboxing is reinterpreted as the enum type, and the read
            // copies the value out, so the result does not depend on the box once this line has
            // run.
            var result2 = *(EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique*)IL2CPP.il2cpp_object_unbox(result);
            return result2;
        }
    }

    /// <summary>
    /// Getter resolved virtually like Method_Private_Virtual_Final_New_IntPtr_0, but it uses a
    /// separate handle. The two may therefore run different native methods.
    /// </summary>
    public unsafe IntPtr prop_IntPtr_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(5215)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The override is looked up on every read, so nothing from an earlier resolution is
            // reused.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result2 = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            return result2;
        }
    }

    /// <summary>
    /// Another single-handler forwarder for this event-args type. It uses its own handle, separate
    /// from the add and rem wrappers above.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a parameterless native method with no result. The only observable outcome on the
    /// managed side is a rethrown exception, if the native call throws one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Second single-handler forwarder for the first event-args type, using the handle with suffix
    /// 1.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_1(Il2CppSystem.EventHandler<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual pointer-returning call, resolved through its own handle in the same way as the other
    /// Virtual members.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result2 = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        return result2;
    }

    /// <summary>
    /// Returns a wrapped object of the second object type, or null when the native side returns a
    /// zero pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result2 = IntPtr.Zero == result ? null : new ObjectPublicSealedInGC32LiIn1Ev391Unique(result);
        return result2;
    }

    /// <summary>
    /// Single-handler forwarder for this event-args type, using the handle with suffix 1.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as the PDM_0 object getter but bound to a different handle. Which native method
    /// runs depends only on the handle stored in the static field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The same null check and wrapping applies as in the other object getters; a non-zero
        // pointer always produces a new managed wrapper.
        var result2 = IntPtr.Zero == result ? null : new ObjectPublicSealedInGC32LiIn1Ev391Unique(result);
        return result2;
    }
}
