/*
 * Provides a managed wrapper over a native IL2CPP object. The native class is looked up by name in
 * Assembly-CSharp.dll, and every call is forwarded into the IL2CPP runtime rather than running
 * logic of its own. The static constructor resolves the class, two field descriptors and
 * twenty-five method descriptors once. Each wrapper method then packs its arguments into a stack
 * buffer of native pointers, calls il2cpp_runtime_invoke with one cached descriptor, and rethrows
 * any native exception. The two event properties read and write native reference fields in place
 * at offsets the runtime reports, wrapping stored pointers in the nested
 * InteractObjectHighlighterEvent type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Declares no instance fields of its own. Every method and property acts on the native object
    /// whose pointer is handed to the base constructor.
    /// </summary>
    public sealed class VRTK_InteractObjectHighlighter_UnityEvents : VRTK_UnityEvents<VRTK_InteractObjectHighlighter>
    {
        /// <summary>
        /// Native field descriptor for the highlighted event field. It is filled once by the static
        /// constructor and used by the matching property on each access to find the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnInteractObjectHighlighterHighlighted;
        /// <summary>
        /// Field descriptor for the unhighlighted event field. Each property reads its offset only
        /// through its own descriptor, so the two descriptors must stay paired with their
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnInteractObjectHighlighterUnhighlighted;
        /// <summary>
        /// Cached native method descriptors, one for each forwarding method below. Each is set
        /// exactly once in the static constructor from a metadata token and read on every call, so
        /// a wrong token silently routes a wrapper to a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_0;
        /// <summary>
        /// Descriptors for the two-argument handlers, which take a sender object and a
        /// ValueTypePublicSealedObCoGaVRGaUnique value. Their wrappers invoke them directly, with
        /// no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_3;
        /// <summary>
        /// Descriptor for the native parameterless constructor, which the public managed
        /// constructor runs after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_12;

        /// <summary>
        /// Forwards one highlighter argument to the native virtual method behind the first
        /// Protected_Virtual descriptor. The implementation is looked up on the object's runtime
        /// class, so an override there runs in place of the base body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_0(VRTK_InteractObjectHighlighter highlighter)
        {
            // Converts this wrapper to its native pointer only to fail early, before any buffer is
            // built, if no native object stands behind it. The returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // Argument buffer for il2cpp_runtime_invoke, with one pointer-sized slot per
            // parameter. Being stackalloc'd, it lives only until this method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            // il2cpp_object_get_virtual_method maps the cached descriptor to the implementation
            // for this object's actual class. il2cpp_runtime_invoke then calls that implementation
            // with this as the instance and the buffer as arguments. The method returns void, so
            // nothing useful comes back.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception, so native
            // failures surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the handler behind the first PDM descriptor,
        /// without virtual lookup. The sender may be null, but eventArgs must not be, since it is
        /// unboxed below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots, in native parameter order: the sender reference first, then a pointer to
            // the event value's data.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            // il2cpp_runtime_invoke takes a value-type argument as a pointer to its raw data, not
            // as an object reference, so the boxed value is unboxed first.
            // Il2CppObjectBaseToPtrNotNull throws on a null eventArgs before any native call
            // happens.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes the cached descriptor itself rather than resolving an override, so the exact
            // method named by its token runs whatever the object's runtime class is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-argument virtual forwarding, bound to the second descriptor. Example: with
        /// highlighter null, Il2CppObjectBaseToPtr yields zero, so the native method receives a
        /// null reference instead of the call throwing here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_1(VRTK_InteractObjectHighlighter highlighter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            // Passes this both to the virtual lookup and as the call target. The lookup and the
            // call therefore act on the same native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the highlighter to the descriptor with suffix 2. The argument sits in slot
        /// zero, the only slot, since the method has one parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_2(VRTK_InteractObjectHighlighter highlighter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            // The virtual lookup runs on every call rather than being cached, so the target always
            // follows the object's current runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the highlighter to the descriptor with suffix 3. Any exception thrown natively
        /// is rethrown as a managed one after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_3(VRTK_InteractObjectHighlighter highlighter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value, without virtual lookup, to the PDM descriptor with
        /// suffix 1. The slot order must match the native parameter order, sender first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Unboxing here is required: passing the boxed object's pointer would make the native
            // side read the wrong bytes as the value's fields.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 2, called
        /// directly with this as the instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A stack buffer of two pointers, sized to the handler's two parameters.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the highlighter to the descriptor with suffix 4, resolved against this object's
        /// class at call time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_4(VRTK_InteractObjectHighlighter highlighter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the highlighter to the descriptor with suffix 5 by the same virtual
        /// resolve-then-invoke sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_5(VRTK_InteractObjectHighlighter highlighter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 3. A null sender
        /// passes through as a null native reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates an
        /// uninitialised object of this class, the IntPtr constructor wraps it, and the body then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_InteractObjectHighlighter_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no parameters, so a null argument buffer is passed.
            void** ptr = (void**)null;
            // Works only after the wrapper is bound to the new pointer, because
            // Il2CppObjectBaseToPtrNotNull(this) supplies that pointer as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            // A failure inside the native constructor is rethrown here, so the managed constructor
            // does not complete.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 4. As in the
        /// other PDM wrappers, eventArgs must not be null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the highlighter to the descriptor with suffix 6. The Protected_Virtual and PDM
        /// descriptors interleave in token order, so a suffix does not give a token's position.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_6(VRTK_InteractObjectHighlighter highlighter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 6, with the
        /// unboxed value in the second slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the highlighter to the descriptor with suffix 7 through a virtual lookup on
        /// this object's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_7(VRTK_InteractObjectHighlighter highlighter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the highlighter to the descriptor with suffix 8. A null highlighter is passed
        /// on as zero, not rejected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_8(VRTK_InteractObjectHighlighter highlighter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 9, invoked
        /// without any override lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the highlighter to the descriptor with suffix 9.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_9(VRTK_InteractObjectHighlighter highlighter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the highlighter to the descriptor with suffix 10, the last of the virtual
        /// single-argument forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_10(VRTK_InteractObjectHighlighter highlighter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(highlighter);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 10.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 11.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a sender and an event value to the PDM descriptor with suffix 12. It shares the
        /// same preconditions as the other PDM forwarders: this must wrap a live object, and
        /// eventArgs must be non-null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealedObCoGaVRGaUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper type to its native class and caches every descriptor. It runs once,
        /// before first use of the type, and every member above depends on it having completed.
        /// </summary>
        static VRTK_InteractObjectHighlighter_UnityEvents()
        {
            // Looks the class up by assembly file, namespace and class name. The pointer goes into
            // the shared per-type store, which the constructor, the Il2CppType property and the
            // nested event type all read.
            Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_InteractObjectHighlighter_UnityEvents");
            // Runs the native class initialiser so the class's static state is ready before any of
            // its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr);
            // Fields are resolved by name, whereas the methods below are resolved by metadata
            // token.
            VRTK_InteractObjectHighlighter_UnityEvents.NativeFieldInfoPtr_OnInteractObjectHighlighterHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, "OnInteractObjectHighlighterHighlighted");
            VRTK_InteractObjectHighlighter_UnityEvents.NativeFieldInfoPtr_OnInteractObjectHighlighterUnhighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, "OnInteractObjectHighlighterUnhighlighted");
            // Tokens in this block run consecutively from 100721915 to 100721939, one per
            // descriptor. The nested event type's constructor takes the next value, 100721940.
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721915);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721916);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721917);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721918);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721919);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721920);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721921);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721922);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721923);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721924);
            // This token is the one the public constructor invokes after allocating a new native
            // object.
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721925);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721926);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721927);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721928);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721929);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721930);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721931);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721932);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721933);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721934);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721935);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectHighlighter_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721936);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721937);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721938);
            VRTK_InteractObjectHighlighter_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObCoGaVRGaUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, 100721939);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor.
        /// The public constructor chains to it after allocation.
        /// </summary>
        public VRTK_InteractObjectHighlighter_UnityEvents(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime Type for this class from the cached class pointer, so it is
        /// meaningful only after the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native highlighted event field in place. The field offset is asked
        /// of the runtime on each access rather than stored in a field of this class.
        /// </summary>
        public unsafe VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent OnInteractObjectHighlighterHighlighted
        {
            get
            {
                // The slot's address is the native object pointer plus the field offset. Example:
                // with the object at address A and a reported offset of 16, the slot is at A + 16
                // and holds the event object's pointer.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectHighlighter_UnityEvents.NativeFieldInfoPtr_OnInteractObjectHighlighterHighlighted));
                // Reads the stored reference; zero means the native field is null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent interactObjectHighlighterEvent;
                // A zero pointer maps to null, so callers must check for null before using the
                // event.
                if (intPtr2 == default(IntPtr))
                {
                    interactObjectHighlighterEvent = null;
                }
                else
                {
                    // Each non-null read builds a new wrapper around the same native pointer. Two
                    // reads therefore give distinct managed objects for one native event.
                    interactObjectHighlighterEvent = new VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent(intPtr2);
                }
                return interactObjectHighlighterEvent;
            }
            // Stores the value's native pointer directly into the slot. Assigning null writes
            // zero, since Il2CppObjectBaseToPtr returns zero for null.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectHighlighter_UnityEvents.NativeFieldInfoPtr_OnInteractObjectHighlighterHighlighted)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same offset-based access as the highlighted property, but against the
        /// unhighlighted field descriptor.
        /// </summary>
        public unsafe VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent OnInteractObjectHighlighterUnhighlighted
        {
            get
            {
                // The address is computed from this object's native pointer and the unhighlighted
                // field's offset, so it stays correct for any instance.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectHighlighter_UnityEvents.NativeFieldInfoPtr_OnInteractObjectHighlighterUnhighlighted));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent interactObjectHighlighterEvent;
                if (intPtr2 == default(IntPtr))
                {
                    interactObjectHighlighterEvent = null;
                }
                else
                {
                    // As in the other getter, a fresh wrapper is made on each read.
                    interactObjectHighlighterEvent = new VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent(intPtr2);
                }
                return interactObjectHighlighterEvent;
            }
            // Writes the raw pointer of value, or zero for null, into the unhighlighted field
            // slot.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectHighlighter_UnityEvents.NativeFieldInfoPtr_OnInteractObjectHighlighterUnhighlighted)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wrapper for the native UnityEvent type whose two arguments are a sender object and a
        /// ValueTypePublicSealedObCoGaVRGaUnique value. Both event properties return instances of
        /// it.
        /// </summary>
        [Serializable]
        public sealed class InteractObjectHighlighterEvent : UnityEngine.Events.UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedObCoGaVRGaUnique>
        {
            /// <summary>
            /// Descriptor for this nested type's parameterless native constructor, set once by its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Resolves the nested class by name inside the outer class. It therefore relies on the
            /// outer class pointer having already been stored.
            /// </summary>
            static InteractObjectHighlighterEvent()
            {
                Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents>.NativeClassPtr, "InteractObjectHighlighterEvent");
                // Runs the nested class's native initialiser before its constructor descriptor is
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent>.NativeClassPtr);
                VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent>.NativeClassPtr, 100721940);
            }

            /// <summary>
            /// Allocates a new native event object and runs its parameterless native constructor,
            /// in the same allocate, wrap, construct order as the outer class.
            /// </summary>
            [CallerCount(0)]
            public unsafe InteractObjectHighlighterEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = (void**)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native event pointer; the outer property getters create their
            /// results through it.
            /// </summary>
            public InteractObjectHighlighterEvent(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Returns the runtime Type for the nested event class, taken from its cached class
            /// pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter_UnityEvents.InteractObjectHighlighterEvent>.NativeClassPtr));
                }
            }
        }
    }
}
