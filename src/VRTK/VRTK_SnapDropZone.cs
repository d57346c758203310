/*
 * Exposes members of VRTK_SnapDropZone as managed methods that forward each call into the IL2CPP
 * runtime through a stored native method handle. Every wrapper first checks its receiver, packs
 * any single object argument into a one-slot pointer array, calls il2cpp_runtime_invoke, and
 * rethrows any native exception before it touches the result. Virtual wrappers resolve the
 * override on the object's runtime class on every call. The add and rem wrappers invoke their
 * handle directly. The static handle fields are the state all of these wrappers share.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using Transmtn.DTO.Notifications;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SocialPlatforms.GameCenter;
using UnityEngine.UI;
using UnityEngine.XR;
using VRC;
using VRC.Core;

namespace VRTK
{
    public partial class VRTK_SnapDropZone : MonoBehaviour
    {
        /// <summary>
        /// Calls the native virtual method with one GameObject argument and builds a
        /// ValueTypePublicSealedGa1 from the returned pointer. A null gameObject is passed on as a
        /// zero pointer rather than rejected; only the receiver is checked.
        /// </summary>
        [CallerCount(0)]
        public unsafe ValueTypePublicSealedGa1 Method_Public_Virtual_New_ValueTypePublicSealedGa1_GameObject_0(GameObject gameObject)
        {
            // The returned pointer is discarded. The call exists so that a null receiver throws
            // before any native work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, and stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The runtime takes its arguments as an array of pointers. For a reference-type
            // argument the slot holds the object pointer itself, so one slot is enough, and
            // stackalloc keeps it valid for the whole synchronous call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so a subclass override runs instead of the base implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_Virtual_New_ValueTypePublicSealedGa1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // This must run before the result is used. When the native side throws, the return
            // pointer carries no value, and this step turns the exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unlike the GameObject getters, this path has no zero check, and the raw pointer goes
            // straight to the constructor.
            return new ValueTypePublicSealedGa1(intPtr2);
        }

        /// <summary>
        /// A parameterless virtual call with no result, following the same sequence of receiver
        /// check, override lookup and rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // There are no arguments, so a null argument array is passed instead of a stack
            // buffer.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one GameObject to the native override and ignores any return value.
        /// Il2CppObjectBaseToPtr turns a null gameObject into a zero pointer, so null reaches the
        /// native method unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_0(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Registers handler through a native add accessor. The matching removal goes through
        /// Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1, not the _2
        /// variant, because each pair uses its own handle.
        /// </summary>
        [SpecialName]
        [CallerCount(7)]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The handle is invoked directly, without il2cpp_object_get_virtual_method, so no
            // override lookup happens for this accessor.
            IL2CPP.il2cpp_runtime_invoke(VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one VRTK_InteractableObject to the native override. A null argument becomes a
        /// zero pointer and is not stopped here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_VRTK_InteractableObject_1(VRTK_InteractableObject interactableObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a bool from a parameterless native override.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
            // to the bool inside the box, and dereferencing it gives the managed value. Because of
            // the rethrow above, this line is reached only when no exception was reported.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Another parameterless virtual void call. Apart from the handle it dispatches through, it
        /// behaves the same as the _3, _5, _6 and _7 wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A second add accessor for the same delegate type as the _1 variant. Handlers added here
        /// are undone through the _2 remove wrapper.
        /// </summary>
        [SpecialName]
        [CallerCount(7)]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_2(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a GameObject from a parameterless native override, mapping a native null to a
        /// managed null.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameObject Method_Public_Virtual_New_GameObject_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer is copied before the test. Either name refers to the same value.
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            // A zero pointer means the native method returned null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer gets a fresh managed wrapper on each call. Two calls that
                // return the same native object therefore yield distinct wrapper instances, and
                // ReferenceEquals between them is false.
                result = new GameObject(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same shape as the _0 GameObject wrapper but bound to a different native override through
        /// its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_1(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bool result from a second parameterless override. It unboxes exactly as the _0 variant
        /// does.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Parameterless void override. The name says Protected, but it is declared public here, so
        /// any caller can reach it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only wrapper here whose name marks it public, virtual and void with no arguments. It
        /// dispatches like the protected ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a handler through the native remove accessor that pairs with the _1 add wrapper.
        /// It is invoked directly without override lookup.
        /// </summary>
        [SpecialName]
        [CallerCount(7)]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Remove accessor that pairs with the _2 add wrapper. Handlers added through _1 are not
        /// expected to be removed here.
        /// </summary>
        [SpecialName]
        [CallerCount(7)]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_2(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a bool for one VRTK_InteractableObject argument. The answer comes from the
        /// native override resolved on this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_VRTK_InteractableObject_0(VRTK_InteractableObject interactableObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_VRTK_InteractableObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool is unboxed and read only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns a GameObject through a second override. It has the same zero-pointer-to-null
        /// mapping and the same fresh wrapper on each nonzero result as the _0 getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameObject Method_Public_Virtual_New_GameObject_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Shares its name with Unity's quit message. Its body forwards to the handle stored in
        /// NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_23, with virtual
        /// dispatch and no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_23), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless void override bound to the _6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Second void wrapper that takes a VRTK_InteractableObject. It differs from the _1 variant
        /// only in the handle it dispatches through.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_VRTK_InteractableObject_2(VRTK_InteractableObject interactableObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Last parameterless void override, bound to the _7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SnapDropZone.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native method handle for the wrapper of the matching name. Being static, one value
        /// serves every instance. The virtual wrappers use it only as the key for the per-object
        /// override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ValueTypePublicSealedGa1_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0;

        /// <summary>
        /// Used without virtual lookup, so this handle names the exact accessor that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        /// <summary>
        /// Handle for the second add accessor. It is kept separate from the _1 handle, so the two
        /// registration paths stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

        /// <summary>
        /// Remove accessor handle, invoked directly like its add counterpart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_VRTK_InteractableObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_1;

        /// <summary>
        /// Backs the OnApplicationQuit wrapper even though the managed member has a different name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_2;

        /// <summary>
        /// Handle for Method_Protected_Virtual_New_Void_7. Like every handle here, it is read on
        /// each call and never written by these wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;
    }
}
