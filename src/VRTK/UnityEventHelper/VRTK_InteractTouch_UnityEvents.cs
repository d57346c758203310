/*
 * Gives managed code access to a native IL2CPP class holding six touch-related UnityEvent fields,
 * through a proxy object that carries only a pointer to the native instance. The static
 * constructor finds the native class, looks up its six fields by name and its methods by metadata
 * token, and stores these handles in static fields. Every other member reads those handles, so the
 * static constructor must finish before any wrapper call works. Each method wrapper packs its
 * arguments into a stack-allocated pointer array, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The six properties
 * read and write the event fields at offsets the runtime reports, and the nested
 * ObjectInteractEvent type wraps the event objects held in those fields.
 */
namespace VRTK.UnityEventHelper
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnityEngine.Events;

    /// <summary>
    /// Sealed managed proxy for the native class of the same name in the VRTK.UnityEventHelper
    /// namespace. It keeps no managed state of its own beyond the static handles declared below.
    /// Every instance call turns this into the native object pointer, so an instance made without a
    /// native object cannot run any member.
    /// </summary>
    public sealed class VRTK_InteractTouch_UnityEvents : VRTK_UnityEvents<VRTK_InteractTouch>
    {

        /// <summary>
        /// Wraps a native UnityEvent with two parameters: a sender object and a
        /// ValueTypePublicSealed18Ga0 value. All six event properties of the outer class return
        /// this type. Its native class is looked up as a type nested inside the outer native class,
        /// not by assembly and namespace.
        /// </summary>
        [System.Serializable]
        public sealed class ObjectInteractEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealed18Ga0>
        {
            /// <summary>
            /// Handle of the native parameterless constructor. It is set once by the static
            /// constructor below and read by the public constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Builds a new native event rather than wrapping an existing one. The chained
            /// constructor allocates an uninitialised native object of this class and passes its
            /// pointer to the base. The body then runs the native constructor on that object.
            /// </summary>
            [CallerCount(0)]
            public unsafe ObjectInteractEvent()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents.ObjectInteractEvent>.NativeClassPtr))
            {
                // Out slot for a native exception pointer. It starts at zero and stays zero when
                // the native call returns normally.
                IntPtr intPtr = default(IntPtr);
                // Passes null for the argument array because the native constructor takes no
                // parameters. The instance pointer must be the freshly allocated object, or the
                // constructor would initialise the wrong memory.
                IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.ObjectInteractEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a non-zero exception pointer from the native constructor into a thrown
                // managed exception. If the constructor fails, the caller never gets a
                // half-initialised wrapper back silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before first use of the nested type. The order matters: the class pointer
            /// must be stored before class_init and the method lookup, because both read it.
            /// </summary>
            static ObjectInteractEvent()
            {
                // Finds the nested class by name under the outer class pointer. The outer class
                // pointer must already be set, and the outer static constructor is what sets it.
                Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents.ObjectInteractEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, "ObjectInteractEvent");
                // Makes the runtime run the native class's own static initialisation before any
                // instance is created or method looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents.ObjectInteractEvent>.NativeClassPtr);
                // Resolves the native constructor by metadata token within this nested class. If
                // the token does not match the native build, the handle will not point at the
                // intended method.
                VRTK_InteractTouch_UnityEvents.ObjectInteractEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents.ObjectInteractEvent>.NativeClassPtr, 100721982);
            }

            /// <summary>
            /// Wraps a native event object that already exists, such as one read from a field. No
            /// native constructor runs, so the pointer must refer to a live, initialised object of
            /// this class.
            /// </summary>
            public ObjectInteractEvent(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Kept for callers that still use the older accessor; new code is pointed to
            /// Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored native class pointer into its runtime type handle, then
                    // into an Il2CppSystem.Type object. The result describes the native class, not
                    // this managed proxy type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents.ObjectInteractEvent>.NativeClassPtr));
                }
            }
        }


        /// <summary>
        /// Native field handle for the event raised when touching starts. Only the static
        /// constructor assigns it; the property of the same name reads it to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerStartTouchInteractableObject;

        /// <summary>
        /// Field handle for the ongoing-touch event. It is resolved by field name, so the native
        /// field must have exactly this name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerTouchInteractableObject;

        /// <summary>
        /// Field handle for the start-of-untouch event. The matching property uses it to find the
        /// field's byte offset inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerStartUntouchInteractableObject;

        /// <summary>
        /// Field handle for the untouch event, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerUntouchInteractableObject;

        /// <summary>
        /// Field handle for the event about the controller rigidbody being activated. It is read
        /// only by the property of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerRigidbodyActivated;

        /// <summary>
        /// Field handle for the rigidbody-deactivated event. It is the last of the six field
        /// handles the static constructor fills in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerRigidbodyDeactivated;

        /// <summary>
        /// Method handles from here to the last declaration are set only by the static constructor,
        /// each from its own metadata token. The two-argument wrappers pass them straight to
        /// il2cpp_runtime_invoke, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6;

        /// <summary>
        /// Handle for a protected virtual native method that takes a VRTK_InteractTouch. Its
        /// wrapper resolves the override for the object's actual class before calling, unlike the
        /// two-argument handles around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7;

        /// <summary>
        /// Second handle for a virtual VRTK_InteractTouch method. It is resolved per call against
        /// the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9;

        /// <summary>
        /// Handle for the outer class's native parameterless constructor. The public constructor of
        /// this class uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10;

        /// <summary>
        /// Third virtual VRTK_InteractTouch method handle, used by
        /// Method_Protected_Virtual_Void_VRTK_InteractTouch_2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11;

        /// <summary>
        /// Fourth virtual VRTK_InteractTouch method handle, used by
        /// Method_Protected_Virtual_Void_VRTK_InteractTouch_3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_24;

        /// <summary>
        /// Fifth virtual VRTK_InteractTouch method handle, used by
        /// Method_Protected_Virtual_Void_VRTK_InteractTouch_4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_25;

        /// <summary>
        /// Sixth virtual VRTK_InteractTouch method handle, used by
        /// Method_Protected_Virtual_Void_VRTK_InteractTouch_5.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_32;

        /// <summary>
        /// Seventh virtual VRTK_InteractTouch method handle; the static constructor resolves it
        /// last.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_6;

        /// <summary>
        /// Calls the native method at handle PDM_0 on this object with a sender and an event value.
        /// Each sender/eventArgs wrapper below follows the same steps and differs only in which
        /// handle it passes. Convert this, build a two-slot argument array, invoke, then rethrow
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            // The converted pointer is discarded here. The call matters for its non-null
            // conversion of this, which happens before any argument work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native exception out slot. It starts at zero so that a normal return leaves nothing
            // to rethrow.
            IntPtr intPtr = default(IntPtr);
            // The argument array lives on the stack and lasts only for this call. The native side
            // must not keep the pointer. Slot 0 holds the sender reference and slot 1 a pointer to
            // the value data.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Calls the method non-virtually through the stored handle. The return pointer is not
            // read, since the native method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Rethrows a native exception as a managed one, after the stack array is no longer
            // needed by the native call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call pattern as PDM_0, but targets handle PDM_1. The sender is converted with the
        /// nullable conversion, so passing null sends a zero pointer to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two pointer-sized slots: on a 64-bit process that is 16 bytes, with eventArgs data
            // written at byte offset 8; on 32-bit it is 8 bytes with the second slot at offset 4.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // The handle is used as is, so a native subclass override of this method is not picked
            // up here.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes native method PDM_2 with the sender and event value in declaration order. The
        /// argument order in the array must match the native parameter order, with sender first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // eventArgs goes through the NotNull conversion, unlike sender. A null event value
            // cannot reach the native method and stops here instead.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // When the native method throws, the managed exception surfaces from this call, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_3 on this object. It follows the same two-slot packing as
        /// PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_unbox gives the address of the value's data inside its boxed object.
            // That address, not the box itself, is what the runtime expects for a value-type
            // parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Non-virtual invoke of PDM_3 through the stored handle; a zero handle would mean the
            // static constructor did not resolve it.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_4, using the sender/event pair like its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // The instance pointer is converted again here, with the same non-null requirement as
            // the discarded check at the top.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_5. A null sender is allowed and arrives as a zero pointer,
        /// while a null eventArgs is not allowed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Runs PDM_5 with the packed arguments. Any native exception pointer lands in the out
            // slot rather than unwinding through this frame.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_6, the last in the first run of two-argument handles
        /// before the first virtual one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // The exception check has to follow the invoke, since the out slot is only filled by
            // it.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the first protected virtual native method with a VRTK_InteractTouch argument. The
        /// method is looked up on the object's runtime class first, so an override in a native
        /// subclass runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractTouch_0(VRTK_InteractTouch touch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot is enough because the native method takes a single reference argument. A
            // null touch becomes a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(touch);
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation for this object's class. That result, not the stored handle, is what
            // gets invoked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Rethrows any exception raised by whichever override ran.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_7 with the usual sender and unboxed event value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Direct invoke of PDM_7; the two argument slots are read by the runtime in order,
            // sender then event data.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Second virtual VRTK_InteractTouch wrapper. As with the first, dispatch goes through the
        /// object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractTouch_1(VRTK_InteractTouch touch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(touch);
            // If the object's class does not override this method, the lookup returns the declared
            // implementation and that one runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_8. The stack array is rebuilt on each call, so nothing
        /// carries over between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_8 non-virtually with this object as the instance.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_9, same packing and exception handling as PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Calls PDM_9; the returned pointer goes unused because there is no return value to
            // convert.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance of the outer class and runs its native parameterless
        /// constructor. The chained constructor allocates the native object and hands its pointer
        /// to the base; the body then initialises it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_InteractTouch_UnityEvents()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The constructor takes no arguments, so null is passed for the argument array. The
            // handle is the one resolved for Method_Public_Void_0.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the native constructor throws, construction fails with a managed exception, and
            // the wrapper is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_10, passing sender and unboxed event value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_10 through its stored handle without virtual lookup.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Third virtual VRTK_InteractTouch wrapper. It resolves the override per call, so the same
        /// wrapper can reach different code for different native subclasses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractTouch_2(VRTK_InteractTouch touch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(touch);
            // The virtual lookup uses the nullable conversion of this, while the instance argument
            // uses the non-null one checked at the start.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_11.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_11; a failure inside it is reported through the exception out slot.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fourth virtual VRTK_InteractTouch wrapper; the single argument is the touch object or a
        /// zero pointer for null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractTouch_3(VRTK_InteractTouch touch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(touch);
            // Resolves and calls the override of virtual handle 3 for this object's class.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_12, one of a run of thirteen two-argument wrappers between
        /// the third and fifth virtual ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_12 with the packed sender and event data.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_13. The same eventArgs non-null rule applies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_13 on this object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_14.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_14 through its handle from the static constructor.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_15.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_15; as elsewhere, the exception out slot is checked right after.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_16.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_16(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_16 with sender in slot 0 and event data pointer in slot 1.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_17.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_17(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_17 non-virtually.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_18.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_18(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_18 on this object's native pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_19.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_19(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_19.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_20.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_20(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_20 with the two packed arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_21.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_21(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_21 through its stored handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_22.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_22(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_22.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_23.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_23(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_23; the event value is passed by address into its box, so the native
            // side reads the value from the boxed data.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_24, the last before the fifth virtual method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_24(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_24.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fifth virtual VRTK_InteractTouch wrapper, with per-call override lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractTouch_4(VRTK_InteractTouch touch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(touch);
            // Resolves virtual handle 4 against this object's class and invokes the result.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_25.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_25(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_25.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sixth virtual VRTK_InteractTouch wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractTouch_5(VRTK_InteractTouch touch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(touch);
            // Resolves virtual handle 5 for this object's class before invoking.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_26, first of the final run of seven two-argument wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_26(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_26.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_27.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_27(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_27.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_28.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_28(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_28.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_29.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_29(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_29.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_30.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_30(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_30.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_31.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_31(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_31.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for native method PDM_32, the last two-argument wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_32(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)intPtr2 + (ulong)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes PDM_32 through the last two-argument handle the static constructor resolves.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Seventh and last virtual VRTK_InteractTouch wrapper; dispatch follows the object's
        /// runtime class like the other six.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractTouch_6(VRTK_InteractTouch touch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(touch);
            // Resolves virtual handle 6 for this object's class and invokes it with the single
            // touch argument.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used and fills every static handle. The class
        /// pointer comes first because the class init, every field lookup and every method lookup
        /// read it.
        /// </summary>
        static VRTK_InteractTouch_UnityEvents()
        {
            // Finds the native class by assembly file, namespace and class name. The nested
            // ObjectInteractEvent lookup also starts from this pointer.
            Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_InteractTouch_UnityEvents");
            // Runs the native class's static initialisation before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr);
            // The six field lookups go by exact field name. A name that does not exist in the
            // native class yields a handle the properties cannot use.
            VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerStartTouchInteractableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, "OnControllerStartTouchInteractableObject");
            VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerTouchInteractableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, "OnControllerTouchInteractableObject");
            VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerStartUntouchInteractableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, "OnControllerStartUntouchInteractableObject");
            VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerUntouchInteractableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, "OnControllerUntouchInteractableObject");
            VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerRigidbodyActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, "OnControllerRigidbodyActivated");
            VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerRigidbodyDeactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, "OnControllerRigidbodyDeactivated");
            // Method handles are resolved by metadata token rather than by name, so same-named
            // overloads cannot be confused. Each token must match the native build's method, or
            // the wrapper will call a different method.
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721941);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721942);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721943);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721944);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721945);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721946);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721947);
            // The first virtual handle is resolved the same way as the non-virtual ones. Only its
            // wrapper adds the per-object override lookup.
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721948);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721949);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721950);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721951);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721952);
            // Token for the outer class's parameterless constructor, read by the public
            // constructor above.
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721953);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721954);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721955);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721956);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721957);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721958);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721959);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721960);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721961);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721962);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721963);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721964);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721965);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721966);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721967);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721968);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721969);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721970);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721971);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721972);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721973);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721974);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721975);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721976);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721977);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721978);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721979);
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721980);
            // Last handle assignment. Once this line runs, every wrapper and property in the class
            // has the handle it needs.
            VRTK_InteractTouch_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractTouch_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr, 100721981);
        }

        /// <summary>
        /// Wraps an existing native instance, for example one returned from native code. No native
        /// constructor runs, so the pointer must already refer to an initialised object of this
        /// class.
        /// </summary>
        public VRTK_InteractTouch_UnityEvents(IntPtr intPtr)
            : base(intPtr)
        {
        }

        /// <summary>
        /// Kept for older callers; the attribute points new code to Il2CppType.Of&lt;T&gt;()
        /// instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type for the native outer class from its stored class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_InteractTouch_UnityEvents>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gives direct read and write access to the native start-touch event field, without
        /// calling any native accessor.
        /// </summary>
        public unsafe VRTK_InteractTouch_UnityEvents.ObjectInteractEvent OnControllerStartTouchInteractableObject
        {
            get
            {
                // The field's address is the object pointer plus the byte offset the runtime
                // reports for the field handle. For example, an offset of 0x20 reads the pointer
                // stored 32 bytes into the object.
                IntPtr intPtr = *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerStartTouchInteractableObject))));
                // A zero field maps to null. Otherwise a new wrapper is created on every read, so
                // two reads of an unchanged field give equal pointers but different managed
                // objects.
                return (intPtr == IntPtr.Zero) ? null : new VRTK_InteractTouch_UnityEvents.ObjectInteractEvent(intPtr);
            }

            // Stores the raw pointer of the given event into the field. Assigning null writes
            // zero, which clears the field.
            set
            {
                *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerStartTouchInteractableObject)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the ongoing-touch event field, using the same offset arithmetic as the
        /// start-touch property.
        /// </summary>
        public unsafe VRTK_InteractTouch_UnityEvents.ObjectInteractEvent OnControllerTouchInteractableObject
        {
            get
            {
                // Reads the pointer at object address plus the offset for this field's handle.
                IntPtr intPtr = *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerTouchInteractableObject))));
                // Zero gives null; any other value gets a fresh ObjectInteractEvent wrapper around
                // the stored pointer.
                return (intPtr == IntPtr.Zero) ? null : new VRTK_InteractTouch_UnityEvents.ObjectInteractEvent(intPtr);
            }

            // Writes the event's native pointer, or zero for null, straight into the field.
            set
            {
                *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerTouchInteractableObject)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the start-of-untouch event field.
        /// </summary>
        public unsafe VRTK_InteractTouch_UnityEvents.ObjectInteractEvent OnControllerStartUntouchInteractableObject
        {
            get
            {
                // Reads the pointer stored at this field's reported offset.
                IntPtr intPtr = *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerStartUntouchInteractableObject))));
                // A fresh wrapper is created per read, so compare events by their native pointer
                // rather than by managed reference.
                return (intPtr == IntPtr.Zero) ? null : new VRTK_InteractTouch_UnityEvents.ObjectInteractEvent(intPtr);
            }

            // Overwrites the field with the given event's pointer; null clears it.
            set
            {
                *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerStartUntouchInteractableObject)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the untouch event field.
        /// </summary>
        public unsafe VRTK_InteractTouch_UnityEvents.ObjectInteractEvent OnControllerUntouchInteractableObject
        {
            get
            {
                // Reads the field pointer at its runtime-reported offset from this object's
                // address.
                IntPtr intPtr = *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerUntouchInteractableObject))));
                // Returns null for an empty field, otherwise a new wrapper.
                return (intPtr == IntPtr.Zero) ? null : new VRTK_InteractTouch_UnityEvents.ObjectInteractEvent(intPtr);
            }

            // Stores the new event pointer without invoking any native setter.
            set
            {
                *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerUntouchInteractableObject)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the rigidbody-activated event field.
        /// </summary>
        public unsafe VRTK_InteractTouch_UnityEvents.ObjectInteractEvent OnControllerRigidbodyActivated
        {
            get
            {
                // Reads the pointer at this field's offset inside the native object.
                IntPtr intPtr = *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerRigidbodyActivated))));
                // Null for zero, otherwise a new ObjectInteractEvent around the stored pointer.
                return (intPtr == IntPtr.Zero) ? null : new VRTK_InteractTouch_UnityEvents.ObjectInteractEvent(intPtr);
            }

            // Writes the event pointer or zero into the field.
            set
            {
                *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerRigidbodyActivated)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the rigidbody-deactivated event field, the last of the six event
        /// properties.
        /// </summary>
        public unsafe VRTK_InteractTouch_UnityEvents.ObjectInteractEvent OnControllerRigidbodyDeactivated
        {
            get
            {
                // Reads the pointer at the offset of the last field handle resolved in the static
                // constructor.
                IntPtr intPtr = *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerRigidbodyDeactivated))));
                // Null when the field is empty; otherwise a new wrapper each time.
                return (intPtr == IntPtr.Zero) ? null : new VRTK_InteractTouch_UnityEvents.ObjectInteractEvent(intPtr);
            }

            // Stores the given event's pointer; passing null sets the field to zero.
            set
            {
                *(IntPtr*)((ulong)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_InteractTouch_UnityEvents.NativeFieldInfoPtr_OnControllerRigidbodyDeactivated)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
