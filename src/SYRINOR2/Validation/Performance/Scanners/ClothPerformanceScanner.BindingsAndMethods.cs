/*
 * Forwards four virtual calls into the IL2CPP runtime and returns each result as a managed
 * Il2CppSystem.Collections.IEnumerator wrapper. Each method turns the avatar GameObject, the
 * AvatarPerformanceStats object and the filter delegate into native pointers. It then uses one of
 * the four static method-info handles to find the override for the instance's runtime type,
 * invokes it, and rethrows any native exception. The methods share only those read-only handles
 * and differ only in which one they use, so no call order is required.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class ClothPerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Native method-info handle for the _37 method; it is resolved against the instance's
        /// runtime type on every call, so a derived native override is what actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_37;
        /// <summary>
        /// Handle used only by the _38 method, resolved the same way as the _37 handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_38;
        /// <summary>
        /// Handle used only by the _39 method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_39;
        /// <summary>
        /// Handle used only by the _40 method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_40;
        
        /// <summary>
        /// Returns null when the native call yields a zero pointer, otherwise a new managed wrapper
        /// around the native enumerator; a null argument is passed as a zero pointer in its slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_37(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            // The converted pointer is discarded, so this line only checks that the instance has a
            // native object, throwing before any argument is packed if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Set by the runtime only if the invoked method throws; it stays zero on success.
            IntPtr il2CppException = IntPtr.Zero;
            // One slot per parameter, in declaration order, read by the runtime as the argument
            // array; stack allocation keeps it valid only for the duration of this call.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *(intPtrPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) avatarObject);
            *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) perfStats);
            *(intPtrPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentFilter);
            // The inner call resolves the handle to the implementation for this object's runtime
            // type, and the outer call runs it with the native this pointer and the argument
            // array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_37), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref il2CppException);
            // Turns a non-zero exception pointer into a managed exception, so no result is
            // returned from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            IntPtr num = obj;
            // A zero pointer maps to null rather than to a wrapper around nothing; any other
            // pointer is wrapped.
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : new Il2CppSystem.Collections.IEnumerator(num);
        }

        /// <summary>
        /// Same steps as the _37 method, but dispatches through the _38 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_38(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr il2CppException = IntPtr.Zero;
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *(intPtrPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) avatarObject);
            *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) perfStats);
            *(intPtrPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentFilter);
            // Only this handle differs from the other three methods.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_38), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            IntPtr num = obj;
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : new Il2CppSystem.Collections.IEnumerator(num);
        }

        /// <summary>
        /// Same steps again, dispatching through the _39 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_39(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr il2CppException = IntPtr.Zero;
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *(intPtrPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) avatarObject);
            *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) perfStats);
            *(intPtrPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentFilter);
            // Resolves and invokes the _39 override on this instance.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_39), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            IntPtr num = obj;
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : new Il2CppSystem.Collections.IEnumerator(num);
        }

        /// <summary>
        /// Last of the four identical forwarders, dispatching through the _40 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_40(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr il2CppException = IntPtr.Zero;
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *(intPtrPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) avatarObject);
            *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) perfStats);
            *(intPtrPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentFilter);
            // Resolves and invokes the _40 override on this instance.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_40), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            IntPtr num = obj;
            // As in the other methods, a zero result comes back as null.
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : new Il2CppSystem.Collections.IEnumerator(num);
        }
        
    }
}
