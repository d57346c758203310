/*
 * Exposes managed entry points on a PerformanceScannerSet asset that forward to native IL2CPP
 * methods, each taking a GameObject, an AvatarPerformanceStats and a
 * MulticastDelegateNPublicSealedBoCoUnique. Every method follows the same path: it converts the
 * receiver and the three arguments to native pointers, invokes the native method through its
 * NativeMethodInfoPtr field, rethrows any native exception, and for the four enumerator variants
 * wraps the returned pointer. The three void variants discard the invoke result. No state is
 * shared between calls apart from those method-info pointer fields.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance
{
    public partial class PerformanceScannerSet : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Runs the native coroutine method and returns its enumerator as a managed wrapper, or
        /// null if the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_6(GameObject gameObject, AvatarPerformanceStats avatarPerformanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique multicastDelegate) {
            // The receiver uses the not-null conversion, while the arguments below use the plain
            // conversion, so any of the three arguments may be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke call writes the native exception pointer here. Zero means the call
            // completed without throwing.
            nint arg0 = default(nint);
            // The stack buffer holds exactly three argument pointers, in the same order as the
            // native parameters: object, stats, then delegate. Reordering these slots would pass
            // the wrong objects to the native method.
            nint* temp8 = stackalloc nint[3];
            temp8[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            temp8[1] = IL2CPP.Il2CppObjectBaseToPtr(avatarPerformanceStats);
            temp8[2] = IL2CPP.Il2CppObjectBaseToPtr(multicastDelegate);
            // The buffer is passed as a void** argument list, and the call is dispatched through
            // the method-info pointer bound to this overload.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp8, ref arg0);
            // The exception is checked before the result is read, so a failed call never gets
            // wrapped as an enumerator.
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            nint intPtr = result;
            Il2CppSystem.Collections.IEnumerator il2CppSystemCollections_IEnumerator;
            // A zero pointer maps to null instead of a wrapper around address zero. Callers must
            // therefore check for null before iterating.
            if (result == 0) {
                il2CppSystemCollections_IEnumerator = null;
            }
            else {
                // Wraps the live native enumerator. Iterating it calls back into native code.
                il2CppSystemCollections_IEnumerator = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return il2CppSystemCollections_IEnumerator;
        }

        /// <summary>
        /// Same marshalling as the PDM_6 overload but dispatches through the PDM_7 method-info
        /// pointer. It returns null when the native result is a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_7(GameObject gameObject, AvatarPerformanceStats avatarPerformanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique multicastDelegate) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg0 = default(nint);
            nint* temp8 = stackalloc nint[3];
            temp8[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            temp8[1] = IL2CPP.Il2CppObjectBaseToPtr(avatarPerformanceStats);
            temp8[2] = IL2CPP.Il2CppObjectBaseToPtr(multicastDelegate);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp8, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            nint intPtr = result;
            Il2CppSystem.Collections.IEnumerator il2CppSystemCollections_IEnumerator;
            if (result == 0) {
                il2CppSystemCollections_IEnumerator = null;
            }
            else {
                il2CppSystemCollections_IEnumerator = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return il2CppSystemCollections_IEnumerator;
        }

        /// <summary>
        /// Void variant: it marshals the same three arguments but returns nothing, so only a thrown
        /// native exception reports failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_22(GameObject gameObject, AvatarPerformanceStats avatarPerformanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique multicastDelegate) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg = default(nint);
            nint* temp8 = stackalloc nint[3];
            temp8[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            temp8[1] = IL2CPP.Il2CppObjectBaseToPtr(avatarPerformanceStats);
            temp8[2] = IL2CPP.Il2CppObjectBaseToPtr(multicastDelegate);
            // The invoke return value is ignored here because the native method has no result to
            // wrap.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp8, ref arg);
            // Without this check, a native exception would pass silently and the call would appear
            // to succeed.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Identical to the PDM_22 overload except that it dispatches through the PDM_23
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_23(GameObject gameObject, AvatarPerformanceStats avatarPerformanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique multicastDelegate) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg = default(nint);
            nint* temp8 = stackalloc nint[3];
            temp8[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            temp8[1] = IL2CPP.Il2CppObjectBaseToPtr(avatarPerformanceStats);
            temp8[2] = IL2CPP.Il2CppObjectBaseToPtr(multicastDelegate);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp8, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Identical to the other void overloads except that it dispatches through the PDM_24
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_24(GameObject gameObject, AvatarPerformanceStats avatarPerformanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique multicastDelegate) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg = default(nint);
            nint* temp8 = stackalloc nint[3];
            temp8[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            temp8[1] = IL2CPP.Il2CppObjectBaseToPtr(avatarPerformanceStats);
            temp8[2] = IL2CPP.Il2CppObjectBaseToPtr(multicastDelegate);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp8, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Unlike its neighbours it carries CallerCount(1) and has no PDM marker in its name. Its
        /// marshalling and null handling match the other enumerator overloads.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4(GameObject gameObject, AvatarPerformanceStats avatarPerformanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique multicastDelegate) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg0 = default(nint);
            nint* temp8 = stackalloc nint[3];
            temp8[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            temp8[1] = IL2CPP.Il2CppObjectBaseToPtr(avatarPerformanceStats);
            temp8[2] = IL2CPP.Il2CppObjectBaseToPtr(multicastDelegate);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp8, ref arg0);
            // Any native exception surfaces before the result pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            nint intPtr = result;
            Il2CppSystem.Collections.IEnumerator il2CppSystemCollections_IEnumerator;
            if (result == 0) {
                il2CppSystemCollections_IEnumerator = null;
            }
            else {
                // The wrapper holds the raw native pointer taken from the invoke result.
                il2CppSystemCollections_IEnumerator = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return il2CppSystemCollections_IEnumerator;
        }

        /// <summary>
        /// Enumerator overload bound to the PDM_8 method-info pointer. As with the others, a native
        /// null result comes back as a managed null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_8(GameObject gameObject, AvatarPerformanceStats avatarPerformanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique multicastDelegate) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg0 = default(nint);
            nint* temp8 = stackalloc nint[3];
            temp8[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            temp8[1] = IL2CPP.Il2CppObjectBaseToPtr(avatarPerformanceStats);
            temp8[2] = IL2CPP.Il2CppObjectBaseToPtr(multicastDelegate);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp8, ref arg0);
            // Rethrows the native exception, if one occurred, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            nint intPtr = result;
            Il2CppSystem.Collections.IEnumerator il2CppSystemCollections_IEnumerator;
            if (result == 0) {
                il2CppSystemCollections_IEnumerator = null;
            }
            else {
                // A non-zero result is wrapped. The wrapper stays valid only while the native
                // enumerator it points to is alive.
                il2CppSystemCollections_IEnumerator = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return il2CppSystemCollections_IEnumerator;
        }
    }
}
