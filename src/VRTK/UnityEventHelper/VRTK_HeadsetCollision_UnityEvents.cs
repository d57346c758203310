/*
 * Wraps a native IL2CPP object of class VRTK_HeadsetCollision_UnityEvents, a VRTK_UnityEvents over
 * VRTK.VRTK_HeadsetCollision, so managed code can reach its two event fields and its methods. The
 * static constructors resolve the native class pointer and the field and method handles once.
 * Every property and method afterwards works only through those handles and the object's native
 * pointer. Properties read and write event fields at their runtime byte offsets. Methods pack
 * arguments into a pointer array for il2cpp_runtime_invoke and turn a reported native exception
 * into a managed one, and the nested HeadsetCollisionEvent follows the same pattern.
 */
using System;
using UnhollowerBaseLib;

namespace VRTK.UnityEventHelper {
    /// <summary>
    /// Besides the static handles, the class holds no managed state of its own. An instance is
    /// either built natively by the parameterless constructor or wraps an existing native object
    /// through the IntPtr constructor.
    /// </summary>
    public sealed class VRTK_HeadsetCollision_UnityEvents : VRTK_UnityEvents<VRTK.VRTK_HeadsetCollision> {
    
        /// <summary>
        /// Wrapper for the UnityEvent type held by both event fields; its listeners receive an
        /// Il2CppSystem.Object and a ValueTypePublicSealedCoTrUnique value.
        /// </summary>
        [System.Serializable]
        public sealed class HeadsetCollisionEvent : UnityEngine.Events.UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedCoTrUnique> {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe HeadsetCollisionEvent() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.UnityEventHelper.VRTK_HeadsetCollision_UnityEvents.HeadsetCollisionEvent>.NativeClassPtr)) {
                var ret = default(System.IntPtr);
                // The native constructor takes no parameters, so a null argument array is enough.
                System.IntPtr** args = null;
                // Uses the constructor handle stored by the static constructor directly, with no
                // virtual lookup.
                IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                // ret receives any exception the native call reported; RaiseExceptionIfNecessary
                // rethrows it on the managed side, so a failed constructor does not return
                // silently.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
    
            /// <summary>
            /// Handle of the native parameterless constructor; it is only valid after the static
            /// constructor below has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            /// <summary>
            /// A static constructor runs before the first instance is made or the first static
            /// member is used, so both constructors and Il2CppType see a filled class pointer.
            /// </summary>
            static HeadsetCollisionEvent() {
                // Finds the class as a nested type inside the outer class's native pointer, so
                // this lookup relies on that outer pointer already being stored in
                // Il2CppClassPointerStore.
                UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.UnityEventHelper.VRTK_HeadsetCollision_UnityEvents.HeadsetCollisionEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.UnityEventHelper.VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, "HeadsetCollisionEvent");
                // Initializes the native class before any handle is taken from it.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.UnityEventHelper.VRTK_HeadsetCollision_UnityEvents.HeadsetCollisionEvent>.NativeClassPtr);
                // Resolves the constructor handle from the class pointer stored just above, by the
                // integer token given; the instance constructor needs this handle.
                NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents.HeadsetCollisionEvent>.NativeClassPtr, 100721650);
            }
    
            /// <summary>
            /// Wraps an already existing native object without running its native constructor; the
            /// event property getters use this to wrap whatever pointer a field holds.
            /// </summary>
            public HeadsetCollisionEvent(System.IntPtr ptr) : base(ptr) {}
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType { get {
                // Builds an Il2CppSystem.Type from the native class's type handle; new hides the
                // member of the same name inherited from the base wrapper.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.UnityEventHelper.VRTK_HeadsetCollision_UnityEvents.HeadsetCollisionEvent>.NativeClassPtr));
            }}
        }
    
        /// <summary>
        /// Method handles, one per wrapped method, all filled by the static constructor. Methods
        /// with Virtual in their name are resolved against the object's runtime class at each call;
        /// the rest are invoked through the stored handle as is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_6;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_7;
        /// <summary>
        /// Handle of the native parameterless constructor of the outer class, used only by its
        /// public constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_6;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_7;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_8;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_9;
        // Field Table:
        private static readonly System.IntPtr NativeFieldInfoPtr_OnHeadsetCollisionDetect;
        /// <summary>
        /// Together with the handle above, names one event field; il2cpp_field_get_offset turns
        /// each handle into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnHeadsetCollisionEnded;
    
        // Properties
        public unsafe VRTK.UnityEventHelper.VRTK_HeadsetCollision_UnityEvents.HeadsetCollisionEvent OnHeadsetCollisionDetect { 
            // Adds the field's byte offset to the object's native address and reads the pointer
            // stored there.
            get {
                System.IntPtr referencedValue;
                referencedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHeadsetCollisionDetect);
                // A zero pointer gives null; otherwise a new wrapper is built on every read, so
                // two reads return different managed objects over the same native event, and
                // reference comparison between them fails.
                return (*(System.IntPtr*)(referencedValue)) == (System.IntPtr.Zero) ? null : new VRTK.UnityEventHelper.VRTK_HeadsetCollision_UnityEvents.HeadsetCollisionEvent(*(System.IntPtr*)(referencedValue));
            }
            // Writes only the native address of value into the field slot; the managed wrapper
            // passed in is not kept anywhere.
            set {
                System.IntPtr nthObject;
                nthObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHeadsetCollisionDetect);
                *(System.IntPtr*)nthObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same access pattern as OnHeadsetCollisionDetect but through the OnHeadsetCollisionEnded
        /// field handle; swapping the two handles would silently read and write the other event.
        /// </summary>
        public unsafe VRTK.UnityEventHelper.VRTK_HeadsetCollision_UnityEvents.HeadsetCollisionEvent OnHeadsetCollisionEnded { 
            get {
                System.IntPtr referencedValue;
                // With, say, the object at address A and a field offset of 24, this points at
                // A+24, where the event's native pointer lives.
                referencedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHeadsetCollisionEnded);
                return (*(System.IntPtr*)(referencedValue)) == (System.IntPtr.Zero) ? null : new VRTK.UnityEventHelper.VRTK_HeadsetCollision_UnityEvents.HeadsetCollisionEvent(*(System.IntPtr*)(referencedValue));
            }
            // Replaces the stored event pointer; listeners registered on the previous event object
            // are no longer reached through this field.
            set {
                System.IntPtr nthObject;
                nthObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHeadsetCollisionEnded);
                *(System.IntPtr*)nthObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Passes headsetCollision as the only argument and asks il2cpp_object_get_virtual_method
        /// for the implementation that fits this object's runtime class, so an override in a
        /// derived native class runs rather than the base body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetCollision_0(VRTK.VRTK_HeadsetCollision headsetCollision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            // One slot for the single reference argument; the stack memory lives until this method
            // returns, which is after the native call has finished.
            IntPtr* args = stackalloc IntPtr[1];
            // headsetCollision goes through Il2CppObjectBaseToPtr rather than the NotNull variant
            // used for this.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headsetCollision);
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            // Turns any exception reported through ret into a managed one after the call.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Same virtual dispatch pattern over its own handle; resolving the override again on each
        /// call keeps the result right for whatever class the native object really has.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetCollision_1(VRTK.VRTK_HeadsetCollision headsetCollision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headsetCollision);
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Takes sender as an object pointer and eventArgs as a value, the same shape as
        /// HeadsetCollisionEvent's listeners.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedCoTrUnique eventArgs) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            // Two slots: one object pointer and one pointer to value data.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // il2cpp_object_unbox yields the address of the value inside its boxed native object,
            // because native invocation expects value-type arguments by address rather than as
            // boxed objects.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invoked through the stored handle with no virtual lookup, unlike the Virtual
            // methods.
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Virtual call with one headsetCollision argument through the third of these handles;
        /// behaviour is decided by the native method body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetCollision_2(VRTK.VRTK_HeadsetCollision headsetCollision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headsetCollision);
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Same single-argument virtual call shape through its own handle; the call blocks until
        /// the native body returns or reports an exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetCollision_3(VRTK.VRTK_HeadsetCollision headsetCollision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headsetCollision);
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Same two-argument direct call as the first of this kind, through its own handle;
        /// eventArgs must wrap a native boxed value, since its pointer is unboxed before the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedCoTrUnique eventArgs) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Two-argument direct call; sender may be any Il2CppSystem.Object, while eventArgs is
        /// always passed as a pointer to its value data.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedCoTrUnique eventArgs) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Two-argument direct call through its own handle; a native exception surfaces as a
        /// managed one after the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedCoTrUnique eventArgs) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Two-argument direct call; the args array is only valid for the duration of this call,
        /// which suffices because il2cpp_runtime_invoke is synchronous.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedCoTrUnique eventArgs) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Single-argument virtual call; the override is found from this object's class pointer on
        /// each invocation.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetCollision_4(VRTK.VRTK_HeadsetCollision headsetCollision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headsetCollision);
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Two-argument direct call through its own handle, built the same way as the other sender
        /// and eventArgs methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedCoTrUnique eventArgs) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Single-argument virtual call through its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetCollision_5(VRTK.VRTK_HeadsetCollision headsetCollision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headsetCollision);
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Single-argument virtual call; headsetCollision is passed as its native object pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetCollision_6(VRTK.VRTK_HeadsetCollision headsetCollision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headsetCollision);
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Single-argument virtual call through its own handle; errors come back through ret.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetCollision_7(VRTK.VRTK_HeadsetCollision headsetCollision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headsetCollision);
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Allocates a native object of this class through the chained IntPtr constructor, then
        /// runs its native parameterless constructor with a null argument array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRTK_HeadsetCollision_UnityEvents() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr)) {
            var ret = default(System.IntPtr);
            System.IntPtr** args = null;
            // The constructor handle is invoked directly, since a constructor is not chosen
            // through virtual lookup.
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Two-argument direct call through its own handle; the unboxed eventArgs pointer refers
        /// into the boxed native value, not to a copy.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedCoTrUnique eventArgs) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Two-argument direct call through the last handle of this kind.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedCoTrUnique eventArgs) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Single-argument virtual call through its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetCollision_8(VRTK.VRTK_HeadsetCollision headsetCollision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headsetCollision);
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Single-argument virtual call through the last handle of this kind.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetCollision_9(VRTK.VRTK_HeadsetCollision headsetCollision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headsetCollision);
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    
        /// <summary>
        /// Fills every static handle in a fixed order: the class pointer first, then class
        /// initialization, then field and method lookups, each of which reads that class pointer.
        /// </summary>
        static VRTK_HeadsetCollision_UnityEvents() {
            // Finds the native class by assembly, namespace and name; every later lookup in this
            // constructor depends on this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_HeadsetCollision_UnityEvents");
            // Initializes the native class so its static state exists before methods on it are
            // invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr);
            // Fields are found by name, so a rename of the native field would leave this handle
            // unresolved.
            NativeFieldInfoPtr_OnHeadsetCollisionDetect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, "OnHeadsetCollisionDetect");
            NativeFieldInfoPtr_OnHeadsetCollisionEnded = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, "OnHeadsetCollisionEnded");
            // Method handles are resolved by integer token against this class; each token must
            // belong to the method its field is named for, or a call would run a different native
            // method.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721631);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721632);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721633);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721634);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721635);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721636);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721637);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721638);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721639);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721640);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721641);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721642);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721643);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721644);
            // Constructor handle used by the parameterless public constructor above.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721645);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721646);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoTrUnique_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721647);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721648);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetCollision_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr, 100721649);
        }
    
        /// <summary>
        /// Wraps an existing native object of this class without running any native constructor.
        /// </summary>
        public VRTK_HeadsetCollision_UnityEvents(System.IntPtr ptr) : base(ptr) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get {
            // Builds an Il2CppSystem.Type from this class's native type handle.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.UnityEventHelper.VRTK_HeadsetCollision_UnityEvents>.NativeClassPtr));
        }}
    }
}
