/*
 * Wraps one native IL2CPP object in a managed proxy whose pointer constructor keeps the native
 * address, and every member forwards to a matching native method through il2cpp_runtime_invoke
 * with that address as receiver. The static constructor runs before any static handle is read, so
 * the first use of the class resolves the native class in Assembly-CSharp.dll, initializes it and
 * stores every field and method handle the members pass in. Each call checks the receiver, builds
 * an argument array, invokes, rethrows any native exception, then unboxes a value result or wraps
 * an object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǄǅǄǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǄǄǅǅǅǄǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄ")]
public sealed partial class ObjectPublicSealedInGC32LiIn1Ev2110 : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the Int32 produced by the native Method_Public_Int32_PDM_0. It is one of three
    /// parameterless Int32 wrappers here that differ only in the handle they pass. Nothing is
    /// cached, so two calls in a row can return different values if native state changes between
    /// them.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe global::System.Int32 Method_Public_Int32_PDM_0()
    {
        // Converts this proxy to its native pointer with the NotNull variant, so a proxy with no
        // native object fails here, before any argument is built. The same conversion is repeated
        // as the receiver argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts as IntPtr.Zero. il2cpp_runtime_invoke writes a native exception object into it by
        // reference when the call throws, and leaves it zero otherwise.
        IntPtr exception = default;
        // The native method takes no parameters, so a null argument array is passed rather than an
        // allocated empty one.
        var __0 = (IntPtr*)null;
        // Invokes the handle resolved by name in the static constructor directly, with no virtual
        // lookup on the object's class. Method_Private_Virtual_Final_New_IntPtr_0 and Finalize do
        // perform that lookup.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        // Has to come before the result is read. When the native call threw, __result is not a
        // usable boxed value, and this turns the captured exception into a managed Il2CppException
        // instead.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results come back boxed, so the value is read by unboxing to a payload
        // pointer and dereferencing it as Int32. For example, a native return of 42 arrives as a
        // boxed object whose payload pointer yields 42.
        return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same shape as Method_Public_Int32_PDM_0 but bound to the handle of
    /// Method_Public_Int32_PDM_1. Its CallerCount is 0, against 1 and 2 for the other two Int32
    /// wrappers.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe global::System.Int32 Method_Public_Int32_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = (IntPtr*)null;
        // Only the handle distinguishes this from the other Int32 wrappers. Passing a different
        // handle of the same signature would silently call another native method and still return
        // an Int32.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reading four bytes as Int32 relies on this handle having been resolved with return type
        // System.Int32 in the static constructor.
        return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// A getter that calls the native get_ method every time the property is read. The result is
    /// not stored, so each read is a new native call and yields a new wrapper object.
    /// </summary>
    public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique prop_ObjectPublicSealedInGC32LiIn1Ev391Unique_0 { [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = (IntPtr*)null;
            // Uses the handle for
            // Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0. This is a
            // different native method from the one behind
            // Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0, although both return
            // the same type.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reference results are not boxed; they arrive as a raw object pointer. Zero maps to
            // null, and any other value gets a new proxy, so two reads that return the same native
            // object give two managed wrappers that are distinct by reference.
            return __result == IntPtr.Zero ? null : new ObjectPublicSealedInGC32LiIn1Ev391Unique(__result);
        }
    }

    /// <summary>
    /// Returns a native IntPtr. Its CallerCount of 5215 is far above every other member of this
    /// class (0 to 3), so the native method is reached from very many callers and any hook placed
    /// on it runs very often.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5215)]
    public unsafe global::System.IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = (IntPtr*)null;
        // First asks il2cpp_object_get_virtual_method for the implementation on this object's
        // runtime class, then invokes that implementation. The base handle serves only as the
        // lookup key. The plain pointer conversion in the lookup gets a valid pointer because the
        // NotNull call above has already checked the receiver.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // An IntPtr result is boxed like any other value type and is read back by the same
        // unbox-and-dereference step, giving a pointer-sized value.
        return *(global::System.IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns an ObjectPublicSealedIDisposableInGC32LiIn1EvOb11 created by native code, or null
    /// when the native method returns a null reference.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb11 Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = (IntPtr*)null;
        // Called directly with no arguments, using the PDM_0 handle of the two methods that return
        // this type and are wrapped here.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero becomes null rather than a proxy over a zero pointer, which any later NotNull
        // conversion would reject. Every non-zero result gets a fresh wrapper.
        return __result == IntPtr.Zero ? null : new ObjectPublicSealedIDisposableInGC32LiIn1EvOb11(__result);
    }

    /// <summary>
    /// Passes a typed EventHandler delegate to the native method as its only argument and returns
    /// nothing. Whatever the native side does with the handler stays in native state, and nothing
    /// here records it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The argument array holds one native pointer per parameter. A one-slot stack buffer is
        // enough for a single handler, and it lives only until this method returns.
        var __0 = stackalloc IntPtr[1];
        // A reference argument is passed as its native object pointer. The plain conversion is
        // used, so a null handler goes through as a zero pointer instead of failing before the
        // call.
        __0[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // __result is not read because the native method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        // A native exception raised while the handler is processed is rethrown here as
        // Il2CppException; without this line such a failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same argument passing as the PDM_0 variant, bound to the PDM_1 handle. The handler must be
    /// an EventHandler over EventArgsPublicSealedInObInTiObUnique, which is the parameter type this
    /// handle was resolved with.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_1(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = stackalloc IntPtr[1];
        __0[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Only the handle differs from the PDM_0 variant; the argument buffer and the receiver are
        // built the same way.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a handler for EventArgsPublicSealedInStInUnique, the second event-args type these
    /// wrappers use, and forwards it to
    /// Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = stackalloc IntPtr[1];
        // The native side receives the handler proxy's native pointer. A different handler object
        // gives a different pointer even when the two wrap equal managed logic.
        __0[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Bound to the handle whose resolved parameter list is EventHandler`1 over
        // EventArgsPublicSealedInStInUnique, so a handler of the other event-args type would not
        // fit this native signature.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns an ObjectPublicSealedInGC32LiIn1Ev391Unique through a native method that is not the
    /// one behind the property getter, even though both produce the same type.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = (IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result gives null; otherwise a fresh proxy is built around the pointer.
        return __result == IntPtr.Zero ? null : new ObjectPublicSealedInGC32LiIn1Ev391Unique(__result);
    }

    /// <summary>
    /// The third handler-taking wrapper for EventArgsPublicSealedInObInTiObUnique. Only the bound
    /// handle tells the PDM_0, PDM_1 and PDM_2 variants apart, since all three share one parameter
    /// type.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = stackalloc IntPtr[1];
        __0[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Invokes the PDM_2 handle with the one-slot argument buffer filled just above.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Int32 wrapper with CallerCount 2, the highest of the three Int32 methods here. Its result is
    /// read with the same unboxing as the other two.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public unsafe global::System.Int32 Method_Public_Int32_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = (IntPtr*)null;
        // Direct invocation with a null argument array, since the native method takes no
        // parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Parameterless void call whose effect lives only on the native side. The only outcome visible
    /// here is a rethrown exception when the native method fails.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = (IntPtr*)null;
        // No result is read. The call is made purely for its native effect on this object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared with new, so it hides the inherited member rather than overriding it. Calling it
    /// runs the native finalizer of this object's runtime class immediately, at the point of the
    /// call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe new void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = (IntPtr*)null;
        // Finalize is resolved through the virtual lookup, so an override on the object's runtime
        // class runs instead of the base method. The base handle was resolved by the plain name
        // Finalize.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        // An exception thrown by the native finalizer reaches the caller here like any other
        // wrapped call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handler-taking wrapper for EventArgsPublicSealedInStInUnique, bound to the PDM_0 handle of
    /// that group of overloads.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = stackalloc IntPtr[1];
        __0[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Each handler method passes the same receiver pointer, so all of them act on the same
        // native object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second method returning ObjectPublicSealedIDisposableInGC32LiIn1EvOb11, bound to a handle
    /// whose name lacks the PDM part. Apart from the handle it matches the PDM_0 wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb11 Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = (IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The same null-or-new-proxy rule as the other object-returning wrappers applies.
        return __result == IntPtr.Zero ? null : new ObjectPublicSealedIDisposableInGC32LiIn1EvOb11(__result);
    }

    /// <summary>
    /// Bound to the PDM_1 handle of the EventArgsPublicSealedInStInUnique handler methods, with the
    /// same one-pointer argument buffer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = stackalloc IntPtr[1];
        __0[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void wrapper with CallerCount 3. Like the other void calls, it has no result
    /// to unbox.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __0 = (IntPtr*)null;
        // Direct invocation of Method_Private_Void_0; the native return is not used.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
        // Surfaces any native failure as Il2CppException before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native field handle for field_Internal_IntPtr_0. The static constructor looks it up by name
    /// on the class pointer; reading the field would go through IL2CPP field calls using this
    /// handle and an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

    /// <summary>
    /// Handle for a static native field. Static fields belong to the native class, so their values
    /// are shared by every instance of it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_0;

    /// <summary>
    /// Handle for a static field whose type name combines Object1PrivateUnique_2, IntPtr and a List
    /// of handlers for the first event-args type. It is resolved the same way as the other fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;

    /// <summary>
    /// Counterpart field handle for handlers of EventArgsPublicSealedInStInUnique.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

    /// <summary>
    /// Method handles start as IntPtr.Zero and are assigned exactly once in the static constructor.
    /// Because they are static readonly, nothing else can change them after binding.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    /// <summary>
    /// Handle passed by Method_Public_Int32_PDM_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;

    /// <summary>
    /// Handle passed by the property getter of prop_ObjectPublicSealedInGC32LiIn1Ev391Unique_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0;

    /// <summary>
    /// Base handle for Method_Private_Virtual_Final_New_IntPtr_0. It is never invoked as is; it is
    /// first resolved against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_2;

    /// <summary>
    /// Handle passed by Method_Private_Void_PDM_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    /// <summary>
    /// Base handle for Finalize, used only as the key for the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1;

    /// <summary>
    /// Handle passed by Method_Private_Void_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_UInt64_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_UInt64_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_UInt64_PDM_1;

    static ObjectPublicSealedInGC32LiIn1Ev2110()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǄǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǄǄǅǅǅǄǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄ");
        // Runs the native class's static initialization before any lookup, so native static state
        // is ready when a wrapper first calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr);
        // Each field is looked up by its name on the class pointer stored just above. That pointer
        // has to be assigned first, which is why it is stored before any of these lookups.
        NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, "field_Internal_IntPtr_0");
        NativeFieldInfoPtr_field_Private_Static_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, "field_Private_Static_GCHandle_0");
        NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0");
        NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, "field_Private_Static_GCHandle_1");
        NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0");
        // GetIl2CppMethod matches by name, return type name and parameter type names, and false
        // marks a non-generic method. PDM_0 through PDM_8 all take (IntPtr, IntPtr) and return
        // void, so only the name tells them apart.
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
        // An empty string array describes a method with no parameters, which is how every
        // parameterless wrapper's handle is resolved.
        NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Int32_PDM_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_IntPtr_IntPtr_PDM_0", "System.IntPtr", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_1", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_2", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Int32_PDM_1", "System.Int32", new string[0]);
        // Return types from this assembly are given as bare names with no namespace, consistent
        // with the empty namespace used in the class lookup.
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_0", "System.IntPtr", new string[0]);
        // Parameter types from this assembly, such as the multicast delegate type here, are named
        // plainly alongside System types in the same list.
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0", "System.Void", new string[] { "System.IntPtr", "MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_PDM_0", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb11", new string[0]);
        // Generic parameter types are written in backtick-arity form: EventHandler`1 with the type
        // argument in brackets. The lookup needs this string to match, or it will not pick out
        // this overload.
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0", "System.Void", new string[] { "System.IntPtr", "MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0", "System.Boolean" });
        NativeMethodInfoPtr_Method_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Int32_IntPtr_0", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_1", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
        NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_UInt64_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.UInt64" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_3", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_1", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_2", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
        NativeMethodInfoPtr_Method_Public_Int32_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Int32_PDM_2", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
        // Finalize is resolved by its plain name; the Protected_Virtual part appears only in the
        // name of the field that holds the handle.
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_4", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_5", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb11", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_UInt64_PDM_0", "System.Void", new string[] { "System.UInt64" });
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_IntPtr_IntPtr_0", "System.IntPtr", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Boolean_PDM_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_get_Int32_0", "System.Int32", new string[0]);
        // A by-reference parameter appears as a separate byref entry placed before its type in the
        // parameter list.
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_byref_IntPtr_0", "System.Void", new string[] { "byref", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_Void_UInt64_UInt64_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_UInt64_UInt64_PDM_0", "System.Void", new string[] { "System.UInt64", "System.UInt64" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_PDM_1", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb11", new string[0]);
        // A three-parameter signature is matched the same way: every type name must line up in
        // order.
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_UInt64_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_UInt64_UInt64_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.UInt64", "System.UInt64" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_6", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
        NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_UInt64_PDM_1", "System.Void", new string[] { "System.UInt64" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_7", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_5", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_IntPtr_0", "System.IntPtr", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Boolean_IntPtr_PDM_0", "System.Boolean", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_8", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_2", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_UInt64_PDM_2", "System.Void", new string[] { "System.UInt64" });
        // Same byref form as the other byref method, told apart only by the PDM_0 name.
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Static_Void_byref_IntPtr_PDM_0", "System.Void", new string[] { "byref", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_3", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_0", "System.Boolean", new string[0]);
        // Last binding. The runtime lets a static constructor finish before other threads can use
        // the class, so no wrapper ever sees a partly filled set of handles.
        NativeMethodInfoPtr_Method_Public_Void_UInt64_UInt64_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, false, "Method_Public_Void_UInt64_UInt64_PDM_1", "System.Void", new string[] { "System.UInt64", "System.UInt64" });
    }

    /// <summary>
    /// Wraps an existing native object pointer, which the base class stores. Every member above
    /// reads it back through the pointer conversion calls, and object-returning wrappers build
    /// their results with this kind of constructor.
    /// </summary>
    public ObjectPublicSealedInGC32LiIn1Ev2110(IntPtr pointer) : base(pointer) { }
}
