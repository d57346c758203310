/*
 * Exposes a native IL2CPP object of class VRTK_DashTeleport_UnityEvents, from Assembly-CSharp.dll,
 * to managed code, together with its nested event type whose listeners take an Il2CppSystem.Object
 * and a ValueTypePublicSealedRaUnique. The static constructors look up the native class, its two
 * event fields and its methods once, and store the resulting pointers in static readonly fields
 * that every other member reads. Each wrapper method packs its arguments into a stack-allocated
 * pointer array and passes it to il2cpp_runtime_invoke against this object's native pointer. Any
 * native exception is rethrown as Il2CppException. The two event properties read and write the
 * native fields at offsets the runtime reports, and wrap a non-null field value in a new
 * DashTeleportEvent on each read.
 */
using System;
using UnhollowerBaseLib;
namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Derives from VRTK_UnityEvents&lt;VRTK_DashTeleport&gt;, which holds the native pointer this
    /// wrapper stands for, so every member below acts on whichever native object that pointer
    /// names.
    /// </summary>
    public sealed class VRTK_DashTeleport_UnityEvents : VRTK_UnityEvents<VRTK_DashTeleport>
    {
        /// <summary>
        /// Event type for listeners taking a sender object and a ValueTypePublicSealedRaUnique
        /// payload. It keeps its own class pointer and method pointer, separate from the outer
        /// class, so it has its own static initialisation.
        /// </summary>
        [System.Serializable]
        public sealed class DashTeleportEvent : UnityEngine.Events.UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedRaUnique>
        {
            /// <summary>
            /// Wraps an existing native event without running any native code. The
            /// OnWillDashThruObjects and OnDashedThruObjects getters use this constructor to wrap
            /// the pointer they read from a field.
            /// </summary>
            public DashTeleportEvent(System.IntPtr handle) : base(handle) { }

            /// <summary>
            /// Allocates a new native event object first, and only then runs the native method
            /// stored in NativeMethodInfoPtr_Method_Public_Void_0 on it. That method therefore
            /// always receives an object that is already allocated.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe DashTeleportEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents.DashTeleportEvent>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // The invoked method takes no arguments, so a null argument array is passed
                // instead of a stack buffer.
                IntPtr* arguments = null;
                // The exception slot starts at zero, and the runtime writes to it only when the
                // native call throws. Reading it afterwards is the only way failure is detected
                // here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                IntPtr exceptionPtr = exception;
                bool hasException = exceptionPtr != IntPtr.Zero;
                // A non-zero pointer refers to a native exception object. Wrapping it in
                // Il2CppException carries the failure into managed code, where callers can catch
                // it.
                if (hasException)
                {
                    throw new Il2CppException(exceptionPtr);
                }
            }

            /// <summary>
            /// Runs once, before the nested type is first used. It fills the class pointer store
            /// and the method pointer that the parameterless constructor needs.
            /// </summary>
            static DashTeleportEvent()
            {
                // The nested class is found by name under the outer class pointer. This step
                // relies on the VRTK_DashTeleport_UnityEvents pointer already being held in its
                // class pointer store.
                Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents.DashTeleportEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, "DashTeleportEvent");
                // Initialises the native class before any of its methods is looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents.DashTeleportEvent>.NativeClassPtr);
                // Resolves one method of the nested class by token. The pointer it returns is the
                // one the parameterless constructor invokes.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents.DashTeleportEvent>.NativeClassPtr, 100721550);
            }

            /// <summary>
            /// Each read converts the stored class pointer into a type handle and wraps it in a new
            /// Il2CppSystem.Type. Nothing is cached between reads.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents.DashTeleportEvent>.NativeClassPtr));

            /// <summary>
            /// Written once by the static constructor above and read by the parameterless
            /// constructor of the nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        }

        /// <summary>
        /// Calls a private native method with a sender and a payload, the same pair of types
        /// DashTeleportEvent carries. The stored method pointer is invoked directly, with no
        /// virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedRaUnique e)
        {
            // The converted pointer is discarded here. The same conversion is made again to supply
            // the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots, one for each native parameter. The buffer lives only in this stack frame,
            // which is long enough because il2cpp_runtime_invoke returns before this method does.
            IntPtr* arguments = stackalloc System.IntPtr[2];
            // The sender is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
            // used for this and e, so this wrapper does not check it for null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The value-type payload is held as a boxed native object. Unboxing yields a pointer
            // to its raw data, which is the form il2cpp_runtime_invoke takes for a value-type
            // parameter.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // Example: with sender s and payload p, the array holds {pointer of s, pointer to the
            // data of p}, and the native method runs on this object with (s, p).
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            System.IntPtr exceptionPtr = exception;
            // Zero means the native method returned normally. Any other value is rethrown below.
            bool hasException = exceptionPtr != System.IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Invokes a protected virtual native method that takes the VRTK_DashTeleport component.
        /// The stored pointer is first resolved against this object's runtime class, so a native
        /// override in that class is what runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_0(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot for the component reference. No unboxing is needed, because the component
            // is passed as an object reference.
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The virtual lookup is repeated on every call rather than done once in the static
            // constructor, because its result depends on the class of the particular native object
            // this wrapper points to.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as Method_Protected_Virtual_Void_VRTK_DashTeleport_0 but is
        /// bound to pointer _1. Each numbered variant is tied to its own stored pointer, so
        /// swapping two of these pointers would swap which native method runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_1(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Resolved per call against this object's class, as in the _0 variant, before the
            // invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _2. The component is converted with
        /// Il2CppObjectBaseToPtr, not the NotNull variant, so this wrapper performs no null check
        /// on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_2(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                // An exception raised inside the native method, or inside an override of it,
                // surfaces here as Il2CppException after the native call has ended.
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Second private sender-and-payload method. Apart from its method pointer, it follows
        /// Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_0 step for step, including
        /// the direct, non-virtual call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedRaUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The payload is passed as a pointer to its unboxed data, so the native method reads
            // the value itself, not the box around it.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            System.IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != System.IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _3. These wrappers appear in the same order in
        /// which the static constructor fills their pointers, which makes a mismatched pair easier
        /// to spot.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_3(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The resolved override, not the stored base method, receives the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _4. Its argument and exception handling match
        /// the other virtual variants.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_4(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Private sender-and-payload method bound to pointer PDM_2. It is invoked directly through
        /// the stored pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedRaUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Same unboxing as the other payload methods: the data pointer of e fills the second
            // slot.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            System.IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != System.IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Private sender-and-payload method bound to pointer PDM_3. It is declared and resolved
        /// right after PDM_2.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedRaUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            System.IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != System.IntPtr.Zero;
            if (hasException)
            {
                // A failing native call ends here, and nothing after the invoke runs on the
                // managed side.
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _5, dispatched by the runtime class of this
        /// object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_5(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _6.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_6(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Two conversions of this appear in the call: one feeds the virtual method lookup and
            // one is the target of the invoke, and both refer to the same native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _7.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_7(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _8.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_8(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Private sender-and-payload method bound to pointer PDM_4, called without a virtual
        /// lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedRaUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            System.IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != System.IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Private sender-and-payload method bound to pointer PDM_5.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedRaUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            System.IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != System.IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _9.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_9(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _10.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_10(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _11.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_11(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Private sender-and-payload method bound to pointer PDM_6, the last of the payload
        /// methods in the static constructor's order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedRaUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            System.IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != System.IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual component method bound to pointer _12, the last of the virtual component
        /// methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DashTeleport_12(VRTK_DashTeleport component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The buffer type is written as IntPtr rather than System.IntPtr. Both name the same
            // type, so the buffer is the same as in the other methods.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Creates a new native VRTK_DashTeleport_UnityEvents. The allocation through
        /// il2cpp_object_new comes first, then the native method stored in
        /// NativeMethodInfoPtr_Method_Public_Void_0 runs on the new object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRTK_DashTeleport_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // That native method takes no arguments, so no argument buffer is allocated.
            IntPtr* arguments = null;
            // The call targets the object just allocated, whose pointer the IntPtr constructor has
            // already stored by this point.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            IntPtr exceptionPtr = exception;
            bool hasException = exceptionPtr != IntPtr.Zero;
            // If the native method throws, the managed wrapper has already been created, but this
            // constructor does not return it to the caller.
            if (hasException)
            {
                throw new Il2CppException(exceptionPtr);
            }
        }

        /// <summary>
        /// Each read converts this class's stored pointer into a new Il2CppSystem.Type; the result
        /// is not cached.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native OnWillDashThruObjects field directly in the object's memory.
        /// No native getter or setter method is involved.
        /// </summary>
        public unsafe VRTK_DashTeleport_UnityEvents.DashTeleportEvent OnWillDashThruObjects
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for the field. For example, an object at address A with a field offset of 16 is
                // read at A + 16.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWillDashThruObjects));
                // A zero pointer means the field holds no event, and the getter returns null.
                bool isNull = fieldValue == IntPtr.Zero;
                VRTK_DashTeleport_UnityEvents.DashTeleportEvent result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read. Two reads of the same field therefore
                    // return different managed objects over one native event, and reference
                    // equality between them is false.
                    result = new VRTK_DashTeleport_UnityEvents.DashTeleportEvent(fieldValue);
                }
                return result;
            }
            // Writes the native pointer of the given event straight into the field. No native code
            // runs, so nothing on the native side is called when the field changes.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWillDashThruObjects)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same layout and behaviour as OnWillDashThruObjects, but uses the OnDashedThruObjects
        /// field info.
        /// </summary>
        public unsafe VRTK_DashTeleport_UnityEvents.DashTeleportEvent OnDashedThruObjects
        {
            get
            {
                // The offset is looked up through the field info on every access rather than being
                // kept after the first read.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDashedThruObjects));
                bool isNull = fieldValue == IntPtr.Zero;
                VRTK_DashTeleport_UnityEvents.DashTeleportEvent result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // As with the other property, each non-null read returns a new wrapper.
                    result = new VRTK_DashTeleport_UnityEvents.DashTeleportEvent(fieldValue);
                }
                return result;
            }
            // Replaces the field's pointer directly, with the same direct memory write as the
            // other setter.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDashedThruObjects)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Runs once, before this class is first used. It finds the native class, initialises it,
        /// then fills every static pointer field of this class that the members above read.
        /// </summary>
        static VRTK_DashTeleport_UnityEvents()
        {
            // Looks the class up by assembly file, namespace and class name. Every later lookup in
            // this constructor uses the pointer it returns.
            Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_DashTeleport_UnityEvents");
            // Class initialisation must come before any field or method of the class is resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr);
            // Field infos are resolved by name, so these strings must match the native field names
            // exactly for the two properties to find their offsets.
            NativeFieldInfoPtr_OnWillDashThruObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, "OnWillDashThruObjects");
            NativeFieldInfoPtr_OnDashedThruObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, "OnDashedThruObjects");
            // Methods are found by token within the class rather than by name. Each token selects
            // one method, and the pointer it yields is what the matching wrapper invokes.
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721529);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721530);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721531);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721532);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721533);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721534);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721535);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721536);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721537);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721538);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721539);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721540);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721541);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721542);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721543);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721544);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721545);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721546);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721547);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721548);
            // Pointer for the native method that the parameterless constructor runs after
            // allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_DashTeleport_UnityEvents>.NativeClassPtr, 100721549);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code. The
        /// parameterless constructor also passes its new allocation through here to the base class.
        /// </summary>
        public VRTK_DashTeleport_UnityEvents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field info for OnWillDashThruObjects. The property asks the runtime for the field's
        /// offset from this on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnWillDashThruObjects;

        /// <summary>
        /// Field info for OnDashedThruObjects, used the same way by its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnDashedThruObjects;

        /// <summary>
        /// Pointers for the private sender-and-payload methods (PDM_0 to PDM_6) are invoked exactly
        /// as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_0;

        /// <summary>
        /// Pointers for the virtual component methods (_0 to _12) are not invoked as stored. They
        /// are first resolved against this object's class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaUnique_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DashTeleport_12;

        /// <summary>
        /// Read only by the parameterless constructor of this class. The nested event type keeps
        /// its own field of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
