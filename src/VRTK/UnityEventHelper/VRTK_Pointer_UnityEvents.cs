/*
 * Exposes a native IL2CPP object of class VRTK_Pointer_UnityEvents to managed code by forwarding
 * every read, write and call through the IL2CPP runtime API. The static constructor runs first and
 * resolves the native class, six field handles and 42 method handles, and every other member
 * depends on those handles. Properties read and write event object pointers directly at field
 * offsets inside the native instance. Each wrapper method packs its arguments into a stack array,
 * calls il2cpp_runtime_invoke with its matching handle and rethrows any native exception.
 * Instances either wrap an existing native pointer or allocate a new native object and run its
 * parameterless native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Managed proxy whose state lives in the native object: the class declares no managed instance
    /// fields, only static handles, so a value set through a property is the same value native code
    /// reads from that object. The pointer-taking constructor hands the native address to
    /// VRTK_UnityEvents&lt;VRTK_Pointer&gt;, and every Il2CppObjectBaseToPtr call below turns this
    /// wrapper back into that address.
    /// </summary>
    public sealed class VRTK_Pointer_UnityEvents : VRTK_UnityEvents<VRTK_Pointer>
    {
        /// <summary>
        /// Builds a runtime Type from the class pointer that the static constructor published:
        /// il2cpp_class_get_type turns the class into a type handle, and internal_from_handle wraps
        /// that handle. Accessing this static member makes C# run the static constructor first, so
        /// the class pointer is already set when it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_Pointer_UnityEvents>.NativeClassPtr));

        /// <summary>
        /// Event object held in the native field OnActivationButtonPressed. Nothing is cached on
        /// the managed side; every get and set goes to the field slot inside the native instance,
        /// so changes made by native code show up on the next read.
        /// </summary>
        public unsafe VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent OnActivationButtonPressed
        {
            get
            {
                // The slot address is the native address of this object plus the field's byte
                // offset, which is asked from the runtime on every access. For example, with the
                // object at 0x1000 and an offset of 0x18, the slot read is at 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActivationButtonPressed);
                // The slot holds a raw pointer to the referenced native event object, or zero when
                // the field is empty.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot maps to null. Otherwise a new wrapper is built around the pointer on
                // each read, so two reads give two distinct managed objects even when they wrap
                // the same native event.
                return (intPtr2 != IntPtr.Zero) ? new VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent(intPtr2) : null;
            }
            // Writes the native pointer of value into the same slot the getter reads, with the
            // address computed the same way, so a get after a set wraps the pointer that was just
            // written.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActivationButtonPressed)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same slot access as OnActivationButtonPressed, but through
        /// NativeFieldInfoPtr_OnActivationButtonReleased; both fields use the
        /// ControllerInteractionEvent wrapper type.
        /// </summary>
        public unsafe VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent OnActivationButtonReleased
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActivationButtonReleased);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // An empty field still comes back as null, so callers have to check before adding
                // listeners to the returned event.
                return (intPtr2 != IntPtr.Zero) ? new VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActivationButtonReleased)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native field OnSelectionButtonPressed by the offset of
        /// NativeFieldInfoPtr_OnSelectionButtonPressed, with the same zero-to-null rule as the
        /// activation button properties.
        /// </summary>
        public unsafe VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent OnSelectionButtonPressed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectionButtonPressed);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A fresh ControllerInteractionEvent wrapper per non-zero read; the native event
                // object itself is shared with native code.
                return (intPtr2 != IntPtr.Zero) ? new VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectionButtonPressed)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field slot for OnSelectionButtonReleased; it has the same layout rules as the other
        /// button events, and only the field handle differs.
        /// </summary>
        public unsafe VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent OnSelectionButtonReleased
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectionButtonReleased);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectionButtonReleased)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Differs from the four button events only in wrapper type: the slot pointer is wrapped as
        /// a DestinationMarkerEvent, and the setter's parameter type limits writes to that wrapper
        /// type.
        /// </summary>
        public unsafe VRTK_DestinationMarker_UnityEvents.DestinationMarkerEvent OnPointerStateValid
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPointerStateValid);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero still yields null, so a native object whose OnPointerStateValid was never
                // assigned reads as null here.
                return (intPtr2 != IntPtr.Zero) ? new VRTK_DestinationMarker_UnityEvents.DestinationMarkerEvent(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPointerStateValid)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Counterpart of OnPointerStateValid for the native field OnPointerStateInvalid, using the
        /// same DestinationMarkerEvent wrapper and per-access offset lookup.
        /// </summary>
        public unsafe VRTK_DestinationMarker_UnityEvents.DestinationMarkerEvent OnPointerStateInvalid
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPointerStateInvalid);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new VRTK_DestinationMarker_UnityEvents.DestinationMarkerEvent(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPointerStateInvalid)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runtime field handles, looked up by name in the static constructor and passed by the
        /// property accessors to il2cpp_field_get_offset. They stay zero until that constructor
        /// assigns them, but C# runs it before any instance is created or any static member here is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnActivationButtonPressed;

        private static readonly IntPtr NativeFieldInfoPtr_OnActivationButtonReleased;

        private static readonly IntPtr NativeFieldInfoPtr_OnSelectionButtonPressed;

        private static readonly IntPtr NativeFieldInfoPtr_OnSelectionButtonReleased;

        /// <summary>
        /// Handles for the two DestinationMarkerEvent fields; only the OnPointerStateValid and
        /// OnPointerStateInvalid properties read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnPointerStateValid;

        private static readonly IntPtr NativeFieldInfoPtr_OnPointerStateInvalid;

        /// <summary>
        /// Runtime method handles, each filled from a numeric token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrapper method whose name follows the
        /// NativeMethodInfoPtr_ prefix. The PDM handles form two series, one per struct argument
        /// type, and each series is numbered from 0 on its own, so equal suffix numbers in
        /// different series name different methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2;

        /// <summary>
        /// Handles for the protected virtual methods that take a VRTK_Pointer. They are not invoked
        /// as they stand; they serve as keys for il2cpp_object_get_virtual_method, which picks the
        /// implementation for the object's actual runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4;

        /// <summary>
        /// Handle for the parameterless method that the allocating constructor runs on a newly
        /// allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_8;

        /// <summary>
        /// Forwards a (sender, args) call to the native method behind the handle of the same name
        /// on this instance. Because the method is private, the handle is invoked directly with no
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            // The converted pointer is not kept; the instance pointer that goes to the invoke is
            // converted again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke through
            // the ref parameter. It starts at zero so that a call which throws nothing leaves
            // nothing to raise.
            IntPtr zero = IntPtr.Zero;
            // Argument vector read by il2cpp_runtime_invoke, with one IntPtr per parameter in
            // declaration order. It lives on the stack only for this call, which is enough because
            // the invoke completes before the method returns.
            IntPtr* array = stackalloc IntPtr[2];
            // Reference-type arguments go in as object pointers. sender uses the plain conversion,
            // while this and args go through the NotNull variant.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Value-type arguments go in as a pointer to their raw field data, so the boxed args
            // object is unboxed first; passing the box itself would make the native side read the
            // object header as struct fields.
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // Direct invoke with the stored handle, the argument vector and this object as the
            // instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces at this call site.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same marshalling as the method above, but the second argument is a
        /// ValueTypePublicSealedObSiVeSiVeSiUnique and the handle comes from the other PDM series.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native method held in the handle of the same name. It takes the same steps
        /// as the previous method and differs only in that handle, so pairing it with the wrong
        /// handle would run another native method with the same signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Direct call through its own PDM handle. Because private methods skip
        /// il2cpp_object_get_virtual_method, the exact method resolved from the token runs whatever
        /// the runtime class of the object is.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls whichever override of this protected virtual method belongs to the native object's
        /// actual class: il2cpp_object_get_virtual_method maps the stored handle to that class's
        /// implementation before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Pointer_0(VRTK_Pointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // There is one parameter, so the stack vector has a single slot.
            IntPtr* array = stackalloc IntPtr[1];
            // The VRTK_Pointer argument is a reference type, so it is passed as its object pointer
            // without unboxing.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
            // The virtual lookup runs on every call and its result is not cached in a field.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Again a two-slot vector, with slot 0 for sender and slot 1 for the struct data. Slots
        /// must follow the native parameter order, because il2cpp_runtime_invoke matches them by
        /// position only.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards sender and the unboxed struct to the native method behind its PDM handle; any
        /// native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates an instance of the class
        /// resolved by the static constructor, the pointer constructor wraps it, and then the
        /// parameterless native method runs on it. Until that invoke returns, the event fields hold
        /// the zeroed allocation, so the properties would read null.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Pointer_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_Pointer_UnityEvents>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The native method takes no parameters, so a null argument vector is passed instead
            // of a stack array.
            IntPtr* array = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            // A failure in the native initialiser leaves this constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Second virtual VRTK_Pointer method. As with the first, the override is resolved for the
        /// object's runtime class before invoking, so a native subclass override runs instead of
        /// the base body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Pointer_1(VRTK_Pointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Direct invoke through its own PDM handle, with sender and the unboxed
        /// ValueTypePublicSealedObSiVeSiVeSiUnique as arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same two-argument forwarding as the other methods in this series; only the handle passed
        /// to il2cpp_runtime_invoke changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the private native method for its handle on this instance. The return pointer of
        /// the invoke has nothing to carry back, because the method returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Second method of the ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique series. Its argument
        /// struct is unboxed to a data pointer just like the other series.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to the native method behind its own PDM handle. Exceptions from the native side
        /// are checked right after the call, before control returns to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Another ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique forwarder. The struct is passed
        /// by pointer to its data, never as the boxed object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to its own handle with the same two-slot layout. sender may be passed through
        /// the plain conversion, while args goes through the NotNull one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards sender and args to the native method held in its handle, invoking it directly
        /// on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same marshalling as the neighbouring methods: it allocates the stack vector, unboxes the
        /// struct, invokes directly and checks for an exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls its private native method directly. No runtime class lookup is made, so the
        /// token-resolved method runs as it stands.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Virtual VRTK_Pointer method resolved through il2cpp_object_get_virtual_method on each
        /// call, with the handle of the same name used as the lookup key.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Pointer_2(VRTK_Pointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards a sender and struct pair to its PDM handle. The struct's data pointer is taken
        /// from the boxed args on every call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Another protected virtual forwarder. Its single argument slot holds the VRTK_Pointer
        /// object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Pointer_3(VRTK_Pointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Direct call through its handle. Like every method here, it relies on the static
        /// constructor having filled that handle before first use.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_13(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Dispatches through the runtime class of this object, so the method that runs can differ
        /// between native subclasses even though the handle is the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Pointer_4(VRTK_Pointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Two-argument forwarder for its handle, with sender in slot 0 and the unboxed struct in
        /// slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_14(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Virtual VRTK_Pointer call. The override lookup and the invoke both use this object's
        /// native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Pointer_5(VRTK_Pointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwarder for the ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique series; it takes the
        /// same unbox-then-invoke steps as the other forwarders of that series.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls its native method with sender and the unboxed struct. A native exception becomes a
        /// managed throw after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_15(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Protected virtual forwarder. The stored handle only names the slot, and the runtime
        /// picks the body for the object's actual class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Pointer_6(VRTK_Pointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Direct invoke through its PDM handle, using the usual two-slot stack vector.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_16(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same pattern as its neighbour; only the handle field differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_17(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique forwarder. The value is passed by its
        /// data pointer, as il2cpp_runtime_invoke expects for structs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to its own native method. Slot order follows the parameter order sender, args.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_18(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Another forwarder for the ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique series, invoked
        /// directly on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Virtual VRTK_Pointer method, resolved per call for the object's runtime class and then
        /// invoked with the one-slot vector.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Pointer_7(VRTK_Pointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Direct two-argument call through its handle; the exception pointer is checked
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_19(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards sender and the unboxed struct to its native method and rethrows any native
        /// failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_20(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique forwarder whose handle is resolved from
        /// its own token in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Last method of the ValueTypePublicSealedObSiVeSiVeSiUnique series; it does the same
        /// direct invoke as the rest of that series.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_21(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Virtual VRTK_Pointer forwarder; its override lookup happens before the invoke on every
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Pointer_8(VRTK_Pointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Last of the ten virtual forwarders, with the same one-argument layout and runtime-class
        /// dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Pointer_9(VRTK_Pointer pointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Last method of the ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique series; it is
        /// forwarded directly like the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every static handle that the
        /// properties, methods and constructors read. A handle left unset here would reach the
        /// runtime API as zero.
        /// </summary>
        static VRTK_Pointer_UnityEvents()
        {
            // Finds the class by assembly file, namespace and class name in the loaded IL2CPP
            // metadata; these strings have to match the native names exactly.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_Pointer_UnityEvents");
            // Publishes the class pointer in the generic store, where the Il2CppType property and
            // the allocating constructor read it.
            Il2CppClassPointerStore<VRTK_Pointer_UnityEvents>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any handle is looked up or
            // used, so native static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by these string literals, not by the property names, so
            // renaming a property does not affect the lookup.
            NativeFieldInfoPtr_OnActivationButtonPressed = IL2CPP.GetIl2CppField(classPtr, "OnActivationButtonPressed");
            NativeFieldInfoPtr_OnActivationButtonReleased = IL2CPP.GetIl2CppField(classPtr, "OnActivationButtonReleased");
            NativeFieldInfoPtr_OnSelectionButtonPressed = IL2CPP.GetIl2CppField(classPtr, "OnSelectionButtonPressed");
            NativeFieldInfoPtr_OnSelectionButtonReleased = IL2CPP.GetIl2CppField(classPtr, "OnSelectionButtonReleased");
            NativeFieldInfoPtr_OnPointerStateValid = IL2CPP.GetIl2CppField(classPtr, "OnPointerStateValid");
            NativeFieldInfoPtr_OnPointerStateInvalid = IL2CPP.GetIl2CppField(classPtr, "OnPointerStateInvalid");
            // Method handles are looked up by metadata token rather than by name. The 42 tokens
            // run in consecutive order, matching the order of the field declarations, so each
            // handle gets exactly one token.
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722183);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722184);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722185);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722186);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722187);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722188);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722189);
            // The constructor's handle is resolved like the others; the allocating constructor
            // invokes it directly, with no virtual lookup.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722190);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722191);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722192);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722193);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722194);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722195);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722196);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722197);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722198);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722199);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722200);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722201);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722202);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722203);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722204);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722205);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722206);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722207);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722208);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722209);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722210);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722211);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722212);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722213);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722214);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722215);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722216);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722217);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722218);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722219);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722220);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722221);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722222);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Pointer_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722223);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722224);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native initialiser.
        /// The pointer has to address an object of this native class, because every handle above
        /// was resolved against that class.
        /// </summary>
        public VRTK_Pointer_UnityEvents(IntPtr pointer) : base(pointer)
        {
        }
    }
}
