/*
 * Wraps a native IL2CPP object of the VRTK_InteractNearTouch_UnityEvents class so managed code can
 * call its methods and reach its two event fields. The static constructor resolves the class
 * pointer, two field handles and the method handles once. Each instance method then packs its
 * arguments into a stack array of pointers, passes one resolved handle to il2cpp_runtime_invoke,
 * and rethrows any native exception that call reported. Wrappers that take a
 * VRTK_InteractNearTouch first look up the override on the object's runtime class, while wrappers
 * that take a sender and event arguments call their handle unchanged. The properties read and
 * write the event fields by raw offset, and the nested ObjectInteractEvent class repeats this
 * pattern for its own constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Has no instance state of its own: each instance is a thin handle over a native object
    /// pointer kept by the base class. All behavior lives in the native methods reached through the
    /// static handles below. Being sealed, it cannot be extended on the managed side.
    /// </summary>
    public sealed class VRTK_InteractNearTouch_UnityEvents : VRTK_UnityEvents<VRTK_InteractNearTouch>
    {
        /// <summary>
        /// Native field handle for the touch event field. The property below turns it into a byte
        /// offset on every access, so the static constructor must set it before any instance field
        /// is read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerNearTouchInteractableObject;

        /// <summary>
        /// Counterpart handle for the untouch event field, resolved by name in the same static
        /// constructor and used the same way by its own property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerNearUntouchInteractableObject;

        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each wrapper method
        /// passes exactly one of them to the runtime, so every handle and its wrapper must stay
        /// paired by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_0;

        /// <summary>
        /// Handles for the sender-and-arguments wrappers are passed to the runtime directly, with
        /// no virtual lookup, so the exact native method stored here is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3;

        /// <summary>
        /// The fields are declared in the same interleaved order in which the static constructor
        /// assigns them, so each field can be checked against its lookup line in sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_10;

        /// <summary>
        /// Handle for the native parameterless constructor body. The allocating constructor invokes
        /// it with an empty argument list after the object has been created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_11;

        /// <summary>
        /// Calls the native method behind handle _0 with one component argument, dispatching
        /// through the object's runtime class. The stored handle names a declared method, and
        /// il2cpp_object_get_virtual_method swaps in whichever override the actual native class
        /// supplies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_0(VRTK_InteractNearTouch component)
        {
			// This call is made only for its check on this; the pointer it returns is discarded
			// and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero; il2cpp_runtime_invoke stores a native exception pointer here when
			// the called method throws, and the value stays zero on success.
			IntPtr exc = IntPtr.Zero;
			// One pointer-sized slot per parameter. stackalloc keeps the array off the managed
			// heap, and the array is released when the method returns, so it must not be kept past
			// the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Unlike the receiver, the argument goes through the conversion without the NotNull
			// check, so this slot carries whatever native pointer the component maps to.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			// The override lookup runs on every call instead of being cached, so it always matches
			// the class of the current object. ptr is reinterpreted as void** because the runtime
			// takes an array of argument pointers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This check must follow the invoke: it inspects exc and, when a native exception was
			// stored, raises it as a managed exception. Without it, a native failure would go
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Invokes handle PDM_0 with a sender object and a value-type argument. Unlike the
        /// component wrappers, it passes the handle to the runtime unchanged, so no override lookup
        /// takes place.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Two slots are filled in parameter order: slot 0 holds the sender and slot 1 the
			// event arguments. Swapping them would pass the wrong types to the native method.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			// The value-type argument is held as a boxed native object, but the runtime expects a
			// pointer to the raw value for value-type parameters. il2cpp_object_unbox therefore
			// returns the address of the data inside the box, not the box itself.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			// Direct invoke with the stored handle; exc is then checked on the next line exactly
			// as in the component wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Same calling sequence as the PDM_0 wrapper, bound to handle PDM_1. Only the handle
        /// differs, so any change to the marshaling here should be made to every sibling wrapper
        /// alike.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Bound to handle PDM_2, with the same two positional slots and the unboxed value in the
        /// second slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Bound to handle PDM_3, the last of the four sender-and-arguments wrappers that come
        /// before the next component wrapper in declaration order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _1. As with _0, the call goes through the override lookup
        /// on this object's runtime class and is then invoked with the single component slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_1(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Bound to handle PDM_4. eventArgs goes through the NotNull conversion before unboxing,
        /// unlike sender, which uses the plain conversion.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _2, dispatched through the object's runtime class like the
        /// other component wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_2(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_5; an exception thrown by the native handler surfaces here as a
        /// managed exception once the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_6, using the same two-slot layout with the sender first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_7, which is followed directly by the component wrapper for _3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _3. The component slot is filled before the override
        /// lookup, and the lookup runs inside the invoke expression itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_3(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_8; the stack array lives only for this call, so the unboxed
        /// pointer in slot 1 is used during the invoke and not afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_9, identical in marshaling to PDM_8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _4, the first of two component wrappers declared back to
        /// back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_4(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _5; the only difference from _4 is which declared method
        /// the override lookup starts from.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_5(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_10, the first of three consecutive sender-and-arguments wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_11, with the same slot order and direct handle invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_12, the last of this group of three before the next component
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _6, dispatched through the runtime class of this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_6(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _7, paired in declaration order with _6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_7(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_13; the boxed eventArgs is unboxed before the invoke, so the
        /// native method reads the value in place.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_8(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_14, the first of the final pair of sender-and-arguments wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Wrapper for handle PDM_15, the last sender-and-arguments wrapper in the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventArgs)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _9, one of the final component wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_9(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _10. Its handle is assigned just before the constructor
        /// handle in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_10(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Creates a fresh native instance in two steps. il2cpp_object_new allocates an object of
        /// this class from the stored class pointer, and the IntPtr constructor wraps it; only then
        /// does the body run the native constructor method on it. Allocation alone runs no native
        /// constructor code, so skipping the invoke would leave the fields as allocated.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_InteractNearTouch_UnityEvents()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			// Runs on the object that was just allocated. If the native constructor throws, the
			// exception is raised on the next line and the new wrapper never reaches the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Component wrapper for handle _11. This handle is assigned last in the static
        /// constructor, right after the constructor handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractNearTouch_11(VRTK_InteractNearTouch component)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Runs once before the class is first used and fills every static handle. The order of its
        /// steps matters because every lookup after the first reads the class pointer stored at the
        /// start.
        /// </summary>
        static VRTK_InteractNearTouch_UnityEvents()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type slot. The allocating constructor, the Il2CppType property and
            // the nested class lookup all read this slot.
            Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_InteractNearTouch_UnityEvents");
            // Runs the native class initializer before any handle is looked up or any instance is
            // made, so native static state is ready when the wrappers are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr);
            // Field handles are looked up by name, so they follow the native field names rather
            // than their positions.
            NativeFieldInfoPtr_OnControllerNearTouchInteractableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, "OnControllerNearTouchInteractableObject");
            NativeFieldInfoPtr_OnControllerNearUntouchInteractableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, "OnControllerNearUntouchInteractableObject");
            // Method handles are looked up by metadata token instead of by name. The tokens here
            // run consecutively in the same order as the field declarations, with the constructor
            // handle placed between _10 and _11.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721849);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721850);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721851);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721852);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721853);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721854);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721855);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721856);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721857);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721858);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721859);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721860);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721861);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721862);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721863);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721864);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721865);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721866);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721867);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721868);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721869);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721870);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721871);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721872);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721873);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721874);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721875);
            // The constructor's handle must be set here before any allocating constructor call,
            // since that constructor invokes it immediately after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721876);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractNearTouch_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, 100721877);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native code. The
        /// allocating constructor chains to it, and the property getters use the nested class's
        /// equivalent to wrap field values.
        /// </summary>
        public VRTK_InteractNearTouch_UnityEvents(IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer on every read; the attribute
		/// points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the touch event field directly in native memory, without going through
        /// a native getter or setter method.
        /// </summary>
        public unsafe VRTK_InteractNearTouch_UnityEvents.ObjectInteractEvent OnControllerNearTouchInteractableObject
        {
            get
            {
                // The address is the object's native pointer plus the field's byte offset, which
                // is fetched from the field handle on each access. The pointer-sized value at that
                // address is the reference to the native event object.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerNearTouchInteractableObject));
                // A zero reference maps to null; otherwise each read creates a new wrapper. Two
                // reads therefore give different managed objects over the same native event, so
                // compare them by native pointer, not by reference.
                return (value == IntPtr.Zero) ? null : new VRTK_InteractNearTouch_UnityEvents.ObjectInteractEvent(value);
            }
            // Writes the native pointer of the given wrapper straight into the field slot at the
            // same computed address, replacing the previous reference.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerNearTouchInteractableObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same raw-offset access as the touch property, aimed at the untouch field
        /// through its own handle. The two properties share no state other than the object pointer.
        /// </summary>
        public unsafe VRTK_InteractNearTouch_UnityEvents.ObjectInteractEvent OnControllerNearUntouchInteractableObject
        {
            get
            {
                // The offset comes from the untouch handle; using the touch handle here instead
                // would silently read the other event.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerNearUntouchInteractableObject));
                // Applies the same null mapping and fresh-wrapper-per-read rule as the touch
                // getter.
                return (value == IntPtr.Zero) ? null : new VRTK_InteractNearTouch_UnityEvents.ObjectInteractEvent(value);
            }
            // Stores into the untouch slot only; the touch field at its own offset is left
            // unchanged.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerNearUntouchInteractableObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The event type stored in both fields. Its two type parameters, Il2CppSystem.Object and
        /// ValueTypePublicSealed18Ga0, match the sender and eventArgs parameters of the PDM
        /// wrappers above.
        /// </summary>
        [Serializable]
        public sealed class ObjectInteractEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealed18Ga0>
        {
            /// <summary>
            /// The nested class's own constructor handle. It shares its name with the outer class's
            /// field but is a separate static, resolved from the nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Allocates a native ObjectInteractEvent and then runs its native parameterless
            /// constructor, in the same two steps as the outer allocating constructor.
            /// </summary>
            [CallerCount(0)]
			public unsafe ObjectInteractEvent()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectInteractEvent>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = null;
				// A null argument array is passed because the native constructor has no
				// parameters. A failure is raised on the next line before the new wrapper reaches
				// the caller.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class pointer, initializes the class and fetches its constructor
			/// handle, in that order.
			/// </summary>
			static ObjectInteractEvent()
            {
                // Found as a nested type of the outer class pointer rather than by assembly and
                // namespace, so it relies on the outer pointer already being stored.
                Il2CppClassPointerStore<ObjectInteractEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_InteractNearTouch_UnityEvents>.NativeClassPtr, "ObjectInteractEvent");
                // Native class initialization runs before the token lookup, as in the outer static
                // constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInteractEvent>.NativeClassPtr);
                // The token is looked up against the nested class pointer, not the outer one, so
                // it resolves within ObjectInteractEvent.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInteractEvent>.NativeClassPtr, 100721878);
            }

            /// <summary>
            /// Wraps an existing native event, as the outer property getters do when the field is
            /// not zero.
            /// </summary>
            public ObjectInteractEvent(IntPtr ptr)
				: base(ptr)
			{
			}

			/// <summary>
			/// The new modifier hides any inherited member of the same name, so this property
			/// returns the nested class's own type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectInteractEvent>.NativeClassPtr));
		}
    }
}
