/*
 * Forwards managed calls on VRTK_InteractableObject into the IL2CPP runtime, with each method body
 * doing one native invocation through a method-info pointer held as a static field on the class.
 * Each method checks that the wrapper is backed by a native object, packs its arguments as native
 * pointers in a stack buffer, and calls il2cpp_runtime_invoke. Methods marked virtual first
 * resolve the override for this object's runtime class, while the add/rem handler methods and the
 * GameObject-to-ValueTypePublicSealedGa2 method call the stored method info directly. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions, and results
 * are unwrapped into managed wrappers, nulls or raw values.
 */
namespace VRTK
{
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Events;
    using Object = UnityEngine.Object;
    using Array = UnhollowerBaseLib.Il2CppStructArray<byte>;
    using IEnumerator = System.Collections.IEnumerator;
    using Type = Il2CppSystem.Type;
    using IntPtr = System.IntPtr;
    
    
    // Namespace: VRTK
    public partial class VRTK_InteractableObject : MonoBehaviour
    {
        /// <summary>
        /// Takes a reference argument plus a value-type argument; the _0 and _1 variants differ
        /// only in which native method-info pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0(Il2CppSystem.Object source, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique value)
        {
            // The result is discarded; the call is kept for its check, which fails here rather
            // than letting a missing native instance reach the runtime call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the invoked method throws; it stays zero on
            // success.
            IntPtr exception = default(IntPtr);
            unsafe
            {
                // The buffer lives only for this call, which works because il2cpp_runtime_invoke
                // reads the arguments synchronously before returning.
                IntPtr* arguments = stackalloc IntPtr[2];
                // Reference arguments go in as object pointers, so a null source is passed to the
                // native method as a zero pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                // Value-type parameters are passed as a pointer to their unboxed data rather than
                // to the boxed object, and the NotNull conversion means a null value throws
                // instead of being passed.
                arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // il2cpp_object_get_virtual_method picks the override for this object's actual
                // class, so a subclass implementation runs instead of the base one.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Turns a non-zero native exception into a managed throw; without it native
                // failures would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Unity lifecycle hook forwarded to the native implementation, dispatched virtually like
        /// the other overridable members here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // With no parameters, a null argument array is passed to the runtime.
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Per-frame lifecycle hook, forwarded the same way as OnDisable with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The parameter is optional, so calling with no argument sends a zero pointer to the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_VRTK_InteractNearTouch_1([System.Runtime.InteropServices.Optional] VRTK_InteractNearTouch nearTouch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(nearTouch);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractNearTouch_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns a GameObject produced by the native virtual method, or null.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameObject Method_Public_Virtual_New_GameObject_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, so no wrapper is built.
            IntPtr objectPointer = result;
            // Only a non-zero pointer is wrapped in a new managed GameObject; the return below
            // applies the same null test again.
            GameObject gameObject = (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
            return ((objectPointer == IntPtr.Zero) ? null : gameObject);
        }
        
        /// <summary>
        /// One of several rem methods taking the same delegate type; each is bound to its own
        /// method-info pointer, so which native removal runs depends on the numbered suffix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(4)]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // No virtual lookup is done, so the stored method info is invoked as is, whatever the
            // object's runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same shape as the _2 removal, differing only in the native method it targets.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passing no GameObject sends a zero pointer; the native method decides what that means.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_GameObject_0([System.Runtime.InteropServices.Optional] GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed, so it is unboxed and the data pointer read as
            // a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_1(Il2CppSystem.Object source, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            unsafe
            {
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                // As in the _0 variant, the value must be non-null because its data is unboxed for
                // the call.
                arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Parameterless virtual query whose bool result is unwrapped from the boxed return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading the unboxed pointer assumes the native method returned a boxed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        /// <summary>
        /// Virtual getter for the snap drop zone associated with this object, returning null when
        /// the native side has none.
        /// </summary>
        [CallerCount(27)]
        public unsafe VRTK_SnapDropZone Method_Public_Virtual_New_VRTK_SnapDropZone_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_VRTK_SnapDropZone_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = result;
            // Same null mapping as the GameObject getter: a zero pointer becomes null, anything
            // else gets a new wrapper.
            VRTK_SnapDropZone snapDropZone = (objectPointer == IntPtr.Zero) ? null : new VRTK_SnapDropZone(objectPointer);
            return ((objectPointer == IntPtr.Zero) ? null : snapDropZone);
        }
        
        /// <summary>
        /// Registers a handler of the shared delegate type with the native side; callers pair it
        /// with the matching rem method to detach.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(3)]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // Invoked non-virtually, like the other add and rem methods.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The only parameter is a value type, so its unboxed data pointer is the whole argument
        /// list.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_3(ValueTypePublicSealedGa2 value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            unsafe
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null value throws at conversion rather than reaching the native method.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Another removal overload for the same delegate type, bound to the _4 method-info
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(11)]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Non-virtual: the stored method info runs directly and its result is wrapped as a
        /// ValueTypePublicSealedGa2.
        /// </summary>
        [CallerCount(0)]
        public unsafe ValueTypePublicSealedGa2 Method_Public_ValueTypePublicSealedGa2_GameObject_0(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // A null gameObject is passed through as a zero pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedGa2_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is built from the returned pointer without a zero check, unlike the
            // reference-returning methods above.
            return new ValueTypePublicSealedGa2(result);
        }
        
        /// <summary>
        /// Add counterpart bound to the _2 method-info pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(5)]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Protected virtual action on a GameObject, exposed publicly so managed code can trigger
        /// the native override.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_3(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Resolves the override on this object's class before invoking, so subclass behaviour
            // applies.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
