/*
 * Calls into native IL2CPP code for a light performance scanner: the constructor creates a native
 * object and runs its parameterless native constructor, and each method forwards a game object, a
 * stats object and a callback to a native virtual method. Every method follows the same steps. It
 * packs the three managed wrappers into a native argument array and resolves the virtual method on
 * the instance's runtime class. It then invokes that method, rethrows any native exception, and
 * wraps the returned pointer as an Il2CppSystem enumerator, or returns null. The method-info
 * pointer fields named in each call choose which native method runs.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class LightPerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of this class,
        /// so a native instance exists before the body runs; the body then runs the native
        /// constructor on it through NativeMethodInfoPtr_Method_Public_Void_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe LightPerformanceScanner() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr))
        {
            // Gets the native pointer of the object allocated by the chained constructor; the
            // NotNull variant throws rather than passing a zero pointer to the runtime.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // No arguments are passed, so the argument array is null; any exception thrown
            // natively lands in exc instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, ptr, (void**)null, ref exc);
            // Converts a non-zero exc into a managed exception, so a failing native constructor
            // surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native method variant 14 for the given game object, stats and callback, and
        /// returns the native enumerator it produces, or null when the native side returns no
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14(
            GameObject gameObject,
            AvatarPerformanceStats stats,
            global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot per parameter, in the native parameter order: game object, stats, callback.
            // The array lives on the stack and is only valid for the duration of this call.
            IntPtr* ptrCopy1 = stackalloc IntPtr[3];
            // A null managed argument becomes IntPtr.Zero here rather than throwing, so the native
            // method decides how to handle a missing game object, stats or callback.
            ptrCopy1[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            ptrCopy1[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            ptrCopy1[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Looks up the method on the instance's actual native class before invoking, so an
            // override there runs instead of the base definition named by the stored method-info
            // pointer.
            var objectPointer2 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrCopy1, ref exc);
            // Must run before the result is used: if the native call threw, objectPointer2 is not
            // a valid return value and this throws first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var pointer = objectPointer2;
            IEnumerator result;
            // A zero pointer is mapped to null instead of wrapping it, so callers test for null
            // rather than receiving a wrapper around no object.
            if ((objectPointer2 == IntPtr.Zero)) result = null;
            else result = new IEnumerator(pointer);
            // The result is the IL2CPP-side enumerator, driven through its MoveNext and Current
            // wrappers rather than by a managed foreach over System.Collections.IEnumerator.
            return result;
        }

        /// <summary>
        /// Same marshalling and null handling as variant 14, but invokes the native method stored
        /// for variant 15.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15(
            GameObject gameObject,
            AvatarPerformanceStats stats,
            global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Argument order must stay game object, stats, callback; swapping slots would hand the
            // native method objects of the wrong type.
            IntPtr* ptrCopy1 = stackalloc IntPtr[3];
            ptrCopy1[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            ptrCopy1[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            ptrCopy1[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var objectPointer2 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrCopy1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var pointer = objectPointer2;
            IEnumerator result;
            if ((objectPointer2 == IntPtr.Zero)) result = null;
            else result = new IEnumerator(pointer);
            return result;
        }

        /// <summary>
        /// Variant 16: identical argument packing, virtual lookup, exception check and null
        /// mapping; only the method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16(
            GameObject gameObject,
            AvatarPerformanceStats stats,
            global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrCopy1 = stackalloc IntPtr[3];
            ptrCopy1[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            ptrCopy1[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            ptrCopy1[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var objectPointer2 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrCopy1, ref exc);
            // A native exception is raised here before the returned pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var pointer = objectPointer2;
            IEnumerator result;
            if ((objectPointer2 == IntPtr.Zero)) result = null;
            else result = new IEnumerator(pointer);
            return result;
        }

        /// <summary>
        /// Variant 17 of the same pattern, using its own method-info pointer for the virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17(
            GameObject gameObject,
            AvatarPerformanceStats stats,
            global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrCopy1 = stackalloc IntPtr[3];
            ptrCopy1[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            ptrCopy1[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            ptrCopy1[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var objectPointer2 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrCopy1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var pointer = objectPointer2;
            IEnumerator result;
            // Zero from the native call yields null, as in the other variants.
            if ((objectPointer2 == IntPtr.Zero)) result = null;
            else result = new IEnumerator(pointer);
            return result;
        }

        /// <summary>
        /// Variant 18 of the same pattern; the three arguments go to the native call exactly as
        /// passed, including nulls as zero pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18(
            GameObject gameObject,
            AvatarPerformanceStats stats,
            global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrCopy1 = stackalloc IntPtr[3];
            ptrCopy1[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            ptrCopy1[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            ptrCopy1[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var objectPointer2 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrCopy1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var pointer = objectPointer2;
            IEnumerator result;
            if ((objectPointer2 == IntPtr.Zero)) result = null;
            else result = new IEnumerator(pointer);
            return result;
        }

        /// <summary>
        /// Variant 19 of the same pattern, resolved virtually against the instance's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19(
            GameObject gameObject,
            AvatarPerformanceStats stats,
            global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrCopy1 = stackalloc IntPtr[3];
            ptrCopy1[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            ptrCopy1[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            ptrCopy1[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var objectPointer2 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrCopy1, ref exc);
            // Rethrows a native failure as a managed exception before any wrapper is created.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var pointer = objectPointer2;
            IEnumerator result;
            if ((objectPointer2 == IntPtr.Zero)) result = null;
            else result = new IEnumerator(pointer);
            return result;
        }

        /// <summary>
        /// Variant 20, the last of the series, again differing only in the method-info pointer
        /// passed to the virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20(
            GameObject gameObject,
            AvatarPerformanceStats stats,
            global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrCopy1 = stackalloc IntPtr[3];
            ptrCopy1[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            ptrCopy1[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            ptrCopy1[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var objectPointer2 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrCopy1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var pointer = objectPointer2;
            IEnumerator result;
            // For example, a native call that returns no enumerator gives objectPointer2 ==
            // IntPtr.Zero, so this variant returns null, while any non-zero pointer is wrapped in
            // a new IEnumerator.
            if ((objectPointer2 == IntPtr.Zero)) result = null;
            else result = new IEnumerator(pointer);
            return result;
        }
    }
}
