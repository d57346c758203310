/*
 * Eight instance wrappers pass a GameObject, an AvatarPerformanceStats object and a callback into
 * the IL2CPP runtime, and return the native enumerator it produces. Each one turns the receiver
 * and the three arguments into native pointers and packs the arguments into a stack array. It then
 * resolves the virtual method on the object's runtime class through a static method-info pointer
 * and invokes it. A native exception is rethrown as a managed one before the result is read; a
 * zero result becomes null, and any other result is wrapped. The wrappers differ only in which
 * method-info pointer they pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class AudioPerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Forwards to the native method selected by the suffix-21 method-info pointer, with the
        /// arguments in the order gameObject, stats, callback; it returns the native enumerator
        /// that method builds, or null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_21(UnityEngine.GameObject gameObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            // The receiver goes through the NotNull converter, unlike the three arguments below,
            // and its pointer is the instance the runtime invokes on.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception pointer. It starts at zero, so after the invoke a
            // nonzero value means the native method threw.
            IntPtr intPtr2 = default(IntPtr);
            // Argument array for il2cpp_runtime_invoke, one pointer per parameter. Slot order must
            // match the native signature: swapping stats and callback would hand each parameter
            // the wrong object. Stack memory is enough because the invoke finishes before this
            // frame returns.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The method is resolved through the object's own class rather than called through the
            // info pointer directly, so an override on the native runtime type is what runs. If
            // the native call throws, it fills intPtr2.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_21), intPtr, (void**)ptr, ref intPtr2);
            // This must run before the result is used, so a native failure reaches the caller as a
            // managed exception instead of as a returned value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer means the native method returned no enumerator, and null is returned
            // for it instead of a wrapper around a zero handle.
            bool flag2 = intPtr3 == IntPtr.Zero;
            Il2CppSystem.Collections.IEnumerator result;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer in the Il2CppSystem enumerator type, so the caller
                // can step the native enumerator through managed calls.
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Same forwarding as the suffix-21 wrapper, but dispatches through the suffix-22
        /// method-info pointer. Passing another wrapper's pointer here would run a different native
        /// method with the same argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_22(UnityEngine.GameObject gameObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Three slots, because the native signature takes three arguments; the receiver
            // travels separately as intPtr.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_22), intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            // For example, a native return of zero yields null here, and any other pointer, such
            // as a newly built enumerator, is wrapped below.
            bool flag2 = intPtr3 == IntPtr.Zero;
            Il2CppSystem.Collections.IEnumerator result;
            if (flag2)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Suffix-23 variant with the same argument packing, exception check and null mapping; only
        /// the method-info pointer passed to the virtual lookup differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_23(UnityEngine.GameObject gameObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Virtual lookup and invoke in one expression: the resolved method pointer, the
            // instance, the packed arguments and the exception slot all go to the runtime
            // together.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_23), intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            bool flag2 = intPtr3 == IntPtr.Zero;
            Il2CppSystem.Collections.IEnumerator result;
            if (flag2)
            {
                // The null case, reached when the native side returns a zero pointer without
                // throwing.
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Suffix-24 variant; callers get the same contract: an exception if the native method
        /// throws, null for a zero result, otherwise a wrapped enumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_24(UnityEngine.GameObject gameObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_24), intPtr, (void**)ptr, ref intPtr2);
            // Skipping this check would let a failed native call look like a successful call that
            // returned null or a stale pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            bool flag2 = intPtr3 == IntPtr.Zero;
            Il2CppSystem.Collections.IEnumerator result;
            if (flag2)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Suffix-25 variant that keeps the same three-argument order gameObject, stats, callback,
        /// so any change to the parameter list must also change the slot writes below.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_25(UnityEngine.GameObject gameObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Each slot holds a converted object pointer, not the managed reference, because the
            // runtime reads raw IL2CPP object pointers from this array.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_25), intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            bool flag2 = intPtr3 == IntPtr.Zero;
            Il2CppSystem.Collections.IEnumerator result;
            if (flag2)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Suffix-26 variant; it forwards through the suffix-26 method-info pointer and otherwise
        /// matches the other wrappers step for step.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_26(UnityEngine.GameObject gameObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The lookup uses the receiver pointer again, so dispatch follows the native object's
            // class, while intPtr supplies the same pointer as the call target.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_26), intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            bool flag2 = intPtr3 == IntPtr.Zero;
            Il2CppSystem.Collections.IEnumerator result;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // Only nonzero results reach this wrap, so the returned enumerator always has a
                // live native handle.
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Suffix-27 variant: the same forwarding as the other wrappers, through the suffix-27
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_27(UnityEngine.GameObject gameObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_27), intPtr, (void**)ptr, ref intPtr2);
            // Raises before the zero check below, so null is returned only when the native method
            // completed and actually returned zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            bool flag2 = intPtr3 == IntPtr.Zero;
            Il2CppSystem.Collections.IEnumerator result;
            if (flag2)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Suffix-28 variant and the last of the eight; like the others it holds no state of its
        /// own, and each call builds a fresh argument array and exception slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_28(UnityEngine.GameObject gameObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The suffix-28 method-info pointer is the only input that tells this wrapper apart
            // from the seven above.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_28), intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            bool flag2 = intPtr3 == IntPtr.Zero;
            Il2CppSystem.Collections.IEnumerator result;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // Wraps the nonzero result the same way as the other wrappers, so callers can
                // treat all eight return values alike.
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }
            return result;
        }
    }
}
