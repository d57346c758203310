/*
 * Exposes a native scanner object to managed code by forwarding each call through the IL2CPP
 * runtime. Seven methods share one shape. Each packs the avatar object, the stats object and the
 * delegate into a three-slot pointer array, resolves the method against the runtime class of this
 * instance, invokes it, rethrows any native exception, and wraps the returned pointer as an
 * enumerator. The constructor first allocates a native instance of the class, then runs its native
 * parameterless constructor on it. Every call relies on the static method-info pointers below
 * holding the intended native handles before use, and the class keeps no other state.
 */
namespace SYRINOR2.Validation.Performance.Scanners
{
    using System.Collections;
    using Transmtn;
    using UnityEngine;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using System;

    // Namespace: SYRINOR2.Validation.Performance.Scanners
    public sealed partial class TrailRendererPerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Native method handles, one for each wrapper with the matching numeric suffix. Each is
        /// used only as the key for virtual lookup, so a wrong value here silently routes that
        /// wrapper to a different native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15;
        /// <summary>
        /// Handle for the native parameterless constructor. It is invoked directly rather than
        /// through virtual lookup, because a constructor belongs to this exact class and has no
        /// override to resolve.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20;

        /// <summary>
        /// Invokes the native virtual method behind the _14 handle and returns its enumerator. It
        /// returns null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            // Using the not-null conversion makes a call on a wrapper that has no native object
            // fail here, before any argument is marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Receives a pointer to any exception object the native call throws. It stays zero
            // when the call completes normally.
            System.IntPtr intPtr = default(System.IntPtr);
            // Three pointer-sized slots (24 bytes in a 64-bit process), filled in parameter order:
            // avatar object, stats, delegate. A null argument is stored as a zero pointer and
            // passed on unchanged. The stack memory is released on return, which is enough because
            // it only has to outlive the invoke.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[3];
            *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)avatarObject);
            *(intPtrPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)perfStats);
            *(intPtrPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)shouldIgnoreComponent);
            // Resolves the override for the runtime class of this instance before invoking, so a
            // subclass implementation is the one that runs. The argument slots are handed over as
            // the void** array the runtime invoke expects.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtrPtr, ref intPtr);
            // Converts a captured native exception into a managed throw. It comes before the
            // result is examined, so a failed call never reaches the wrapping below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return means the native method produced no enumerator. Returning null here
            // keeps callers from receiving a proxy around an empty pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native enumerator pointer in an Il2CppSystem IEnumerator
                // proxy for managed callers.
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same marshalling as the _14 wrapper, but dispatched through the _15 handle. Callers get
        /// null or a proxy on exactly the same conditions.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Slot order must match the native parameter order. Swapping the stats and delegate
            // pointers would pass objects of the wrong type to the native method.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[3];
            *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)avatarObject);
            *(intPtrPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)perfStats);
            *(intPtrPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)shouldIgnoreComponent);
            // Virtual lookup on this instance's class, then invocation with this as the receiver.
            // The same receiver conversion is applied twice because lookup and invoke each take
            // the raw pointer.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // For example, a native return of 0 gives null, while any other pointer value becomes
            // the wrapped enumerator.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native instance of this
        /// class, so the managed wrapper is bound to a native object before the body runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe TrailRendererPerformanceScanner() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr))
        {
            // Copies this into a local so the native instance pointer is taken from the fully
            // chained wrapper.
            var __this = this;
            System.IntPtr intPtr = default(System.IntPtr);
            // The native constructor takes no arguments, so the argument array pointer stays null
            // instead of pointing at stack slots.
            System.IntPtr* intPtrPtr = null;
            // Runs the native constructor directly on the new instance, with no virtual lookup.
            // Without this call the allocated object would never have its native constructor body
            // executed.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)__this), (void**)intPtrPtr, ref intPtr);
            // Rethrows a native constructor failure. At that point the managed wrapper already
            // holds the allocated native object.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method behind the _16 handle, using the same three-argument
        /// marshalling and null-on-zero result rule as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            // Checks the receiver before allocation, so no argument slots are written for a
            // wrapper without a native object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[3];
            *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)avatarObject);
            *(intPtrPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)perfStats);
            *(intPtrPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)shouldIgnoreComponent);
            // Dispatch through the _16 handle. Only the handle differs from the neighbouring
            // wrappers.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer becomes a managed proxy over the native enumerator.
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native method behind the _17 handle. The avatar object, stats and
        /// delegate are passed as raw pointers, so null for any of them reaches the native side as
        /// zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[3];
            *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)avatarObject);
            *(intPtrPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)perfStats);
            *(intPtrPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)shouldIgnoreComponent);
            // The exception slot is filled by the runtime invoke and inspected on the next step.
            // The return value is taken only after that check passes.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // No enumerator from the native side gives null here rather than a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native method behind the _18 handle. The result is the native enumerator
        /// proxy, or null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Three slots are needed because this native signature takes exactly three object
            // arguments after the receiver.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[3];
            *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)avatarObject);
            *(intPtrPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)perfStats);
            *(intPtrPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)shouldIgnoreComponent);
            // The resolved override for the _18 handle runs with this as its receiver.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtrPtr, ref intPtr);
            // A native exception surfaces as a managed throw, and no result is returned in that
            // case.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native method behind the _19 handle, with the same argument order and
        /// null handling as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[3];
            *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)avatarObject);
            *(intPtrPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)perfStats);
            *(intPtrPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)shouldIgnoreComponent);
            // Looking up the method on the instance's runtime class is what lets a derived native
            // class supply its own version for the _19 handle.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // Zero from the native side maps to null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native method behind the _20 handle. It returns an enumerator proxy or
        /// null, and throws if the native call raised an exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20(UnityEngine.GameObject avatarObject, SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr = default(System.IntPtr);
            // The slot layout is identical to the other wrappers: avatar object first, stats
            // second, delegate third.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[3];
            *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)avatarObject);
            *(intPtrPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)perfStats);
            *(intPtrPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)shouldIgnoreComponent);
            // Dispatch through the _20 handle, resolved on this instance's runtime class.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtrPtr, ref intPtr);
            // The native exception is rethrown before the return pointer is used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native enumerator pointer for managed callers.
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            // Returns the proxy, or null when the native method returned none.
            return result;
        }
    }
}
