/*
 * Lets managed code call a particle scanner's native routines through the IL2CPP runtime. Each
 * instance method packs its GameObject, stats object and delegate into a three-slot pointer array.
 * It then looks up the override for this object's native class, runs it with
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps the returned
 * pointer as an IEnumerator. The static method takes the same route with two arguments and no
 * instance. The methods share no state beyond the native method-info pointers they read, and none
 * of them calls another.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class ParticlePerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Invokes the native override tied to the _0 method-info pointer with material, stats and
        /// onComplete, in that order. It returns the native result wrapped for managed use, or null
        /// when the native side returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0(GameObject material, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique onComplete)
        {
            // The converted pointer is discarded; the call is kept for its non-null handling of
            // this, which runs before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception; it stays zero when the native method returns
            // normally.
            IntPtr exc = default(IntPtr);
            // The stackalloc memory lasts only for this method's frame, which is enough because
            // il2cpp_runtime_invoke returns before the frame ends. The slot order must match the
            // native parameter order, so swapping stats and onComplete would hand the native code
            // objects of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // Resolving through il2cpp_object_get_virtual_method picks the implementation for this
            // object's actual native class rather than the base declaration, so an override on
            // that class is the one run.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Throws a managed exception when exc is non-zero, so the returned pointer is never
            // read or wrapped after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer becomes null instead of a wrapper around address zero, so callers
            // must check for null before iterating.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same call path as the _0 method, bound to the _1 method-info pointer; here the first
        /// argument is named particles but still goes in slot 0.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1(GameObject particles, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(particles);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // The instance pointer is converted twice, once to look up the virtual method and once
            // as the call's target; both conversions come from the same object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            Il2CppSystem.Collections.IEnumerator result;
            // For example, if the native override returns no enumerator, ptr2 is zero, the wrapper
            // constructor is skipped and null is returned.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Static counterpart with no return value: it passes anims and stats to the native static
        /// method, so the caller sees only whether the call threw.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_0(Il2CppSystem.Collections.Generic.IEnumerable<ParticleSystem> anims, AvatarPerformanceStats stats)
        {
            IntPtr exc = default(IntPtr);
            // Two slots suffice because there is no delegate argument; anims goes in slot 0 and
            // stats in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(anims);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            // IntPtr.Zero is passed as the instance because the native method is static. No
            // virtual lookup is done, so the method-info pointer is invoked as it is.
            IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
            // The native return value is dropped, so this check is the only outcome of the call
            // that the caller observes directly.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Variant bound to the _2 method-info pointer; its argument layout and result handling
        /// match the _0 method.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2(GameObject particles, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(particles);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // Only the method-info pointer differs from the sibling methods, so passing the wrong
            // one would run a different native routine with the same argument layout.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            Il2CppSystem.Collections.IEnumerator result;
            // The null result here and in the sibling methods depends only on the returned
            // pointer, not on the arguments passed in.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Variant bound to the _3 method-info pointer, with the same three-argument layout of
        /// particles, stats and onComplete.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3(GameObject particles, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(particles);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // If the native code throws, the exception arrives through exc, and ptr2 is not used
            // after the check below.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Variant bound to the _4 method-info pointer; it differs from the _3 method only in which
        /// native routine is resolved.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4(GameObject particles, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(particles);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // The virtual lookup runs on every call, so each call resolves the method again for
            // the object's current native class.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Variant bound to the _5 method-info pointer; its first parameter is named go but is
        /// packed into slot 0 like the GameObject in the other methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5(GameObject go, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stats);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // Argument slots follow the same order as above: go, then stats, then onComplete.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            Il2CppSystem.Collections.IEnumerator result;
            // As in the other wrappers, a zero return yields null, and any other pointer is
            // wrapped as an Il2CppSystem IEnumerator.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return result;
        }
    }
}
