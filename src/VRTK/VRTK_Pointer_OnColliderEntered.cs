/*
 * Each public method here wraps one native method of VRTK_Pointer and forwards the call into the
 * IL2CPP runtime. Every method follows the same steps: check the receiver, pack the arguments into
 * a native pointer array, resolve the target method, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The methods differ in how they resolve the target. Virtual
 * ones look up the receiver's override at call time, while the handler methods call their stored
 * method pointer directly. Results come back as native pointers: booleans are unboxed, and object
 * results are wrapped in a new managed instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_Pointer : VRTK_DestinationMarker
    {
        /// <summary>
        /// Passes the collider as an object pointer. A null collider becomes a zero pointer rather
        /// than a managed error, so the native override decides what null means.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Collider_0(UnityEngine.Collider collider)
        {
            // The returned pointer is discarded. The call only makes a null receiver fail before
            // any native state is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the target throws. A zero
            // value means the call completed normally.
            IntPtr exception = default;
            // The array has one pointer-sized slot per native parameter, in declaration order. It
            // lives on the stack, so it is valid only for the duration of this call.
            void** param = stackalloc void*[1];
            *(IntPtr*)((IntPtr)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // runtime class. A subclass override therefore runs instead of the base body stored in
            // the method-info field.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // This must follow the invoke directly. If it were dropped, native failures would pass
            // silently and callers would read whatever the runtime left in the return slot.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so the parameter array is null. The runtime returns the bool boxed
        /// as a native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the object's payload, which is read as one bool. If the
            // native method returns true, this line reads true from that payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is a public virtual counterpart to the protected boolean methods above. It uses the
        /// same no-argument call and the same bool unboxing.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Mixes the two argument kinds: sender is passed as a reference, and eventArgs as a value
        /// type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Two slots, filled in the native parameter order. Slot 0 holds the sender object
            // pointer, and slot 1 points at the unboxed eventArgs payload.
            void** param = stackalloc void*[2];
            *(IntPtr*)((IntPtr)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((IntPtr)param + 1 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// This wrapper skips the virtual lookup and invokes its stored method pointer directly, so
        /// subclass overrides are not consulted. The handler is passed as a reference, and null
        /// becomes a zero pointer.
        /// </summary>
        [CallerCount(6)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0(MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = stackalloc void*[1];
            *(IntPtr*)((IntPtr)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // Because the method info is used as-is, the exact native method named by this field
            // runs whatever the receiver's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This follows the same direct-call pattern as the wrapper above, but for the other
        /// multicast delegate type. A distinct method-info field keeps the two overloads separate.
        /// </summary>
        [CallerCount(6)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0(MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = stackalloc void*[1];
            *(IntPtr*)((IntPtr)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the same delegate type as the wrapper at the top of this group, but it is bound to
        /// a different method-info field. The two calls reach different native methods despite
        /// identical signatures.
        /// </summary>
        [CallerCount(1)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1(MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = stackalloc void*[1];
            *(IntPtr*)((IntPtr)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is a no-argument virtual call with no result. Its only visible effect is a possible
        /// rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates the native object first and binds this wrapper to it through the pointer
        /// constructor. It then invokes the parameterless method stored in
        /// NativeMethodInfoPtr_Method_Public_Void_0 on that new object, so the wrapper never exists
        /// without a native counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Pointer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** param = null;
            // Here the receiver check happens inside the argument list. It cannot fail, because
            // the object was just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The interactable object is passed by reference, so null arrives as a zero pointer. The
        /// bool result is read the same way as in the other boolean wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_New_Boolean_VRTK_InteractableObject_0(VRTK_InteractableObject interactableObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = stackalloc void*[1];
            *(IntPtr*)((IntPtr)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_VRTK_InteractableObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// This is a non-virtual call that passes one delegate handler. A null handler is forwarded
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_PDM_0(MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = stackalloc void*[1];
            *(IntPtr*)((IntPtr)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches virtually with no arguments, so overrides in subclasses take effect.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The transform is forwarded as an object pointer, and null becomes zero. The receiver's
        /// override is resolved at call time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Transform_0(UnityEngine.Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = stackalloc void*[1];
            *(IntPtr*)((IntPtr)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shares its delegate type with two other wrappers but is bound to its own method-info
        /// field. Choosing the wrong one silently calls a different native method.
        /// </summary>
        [CallerCount(3)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1(MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = stackalloc void*[1];
            *(IntPtr*)((IntPtr)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up the native OnEnable through its own method-info field and dispatches virtually.
        /// Calling this wrapper directly runs the same native body that the engine would run.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// eventArgs is the only argument and is passed as a pointer to its unboxed payload. A null
        /// value fails before the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_ValueTypePublicSealedObSiVeSiVeSiUnique_0(ValueTypePublicSealedObSiVeSiVeSiUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = stackalloc void*[1];
            *(IntPtr*)((IntPtr)param + 0 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedObSiVeSiVeSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is a virtual call with no arguments and no result. Exceptions raised natively
        /// resurface here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns an object result as a native pointer, which is wrapped below.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_BasePointerRenderer Method_Protected_Virtual_New_VRTK_BasePointerRenderer_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_BasePointerRenderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise each call builds a fresh managed wrapper, so
            // two calls can return different wrapper instances for the same native renderer, and
            // comparing results by reference is unreliable.
            return ret == System.IntPtr.Zero ? null : new VRTK_BasePointerRenderer(ret);
        }
    }
}
