/*
 * Exposes eight native virtual methods of the cloth scanner to managed code; each takes a game
 * object, a performance stats object and a callback, and returns a native enumerator. Every method
 * follows the same path. It converts its receiver and three arguments to native pointers and packs
 * them into a three-slot stack buffer. It then resolves the virtual implementation for the
 * receiver's runtime class, invokes it through the IL2CPP runtime, rethrows any native exception
 * as a managed one, and wraps the returned pointer. The methods share no state beyond the receiver
 * and differ only in which method-info pointer they resolve.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class ClothPerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Runs native variant 29 and returns its enumerator. The result is the runtime's own
        /// Il2CppSystem.Collections.IEnumerator, not System.Collections.IEnumerator, so callers
        /// step it through that wrapper's members.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_29(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            // Starts at zero, so after the invoke a nonzero value can only mean the native call
            // wrote an exception object into it.
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds three slots, one per argument in declaration order. The buffer only has to
            // outlive this call, because the runtime invoke reads it before returning.
            IntPtr* array = stackalloc IntPtr[3];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null argument. A null game object,
            // stats or callback therefore reaches native code as zero instead of failing here,
            // unlike the receiver, which goes through the NotNull conversion.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // il2cpp_object_get_virtual_method finds the implementation for the receiver's actual
            // runtime class. An override in a native subclass is the code that runs, not just the
            // base slot named by the method-info field.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_29), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Throws before the return value is read, so a failed native call never yields a
            // wrapper around a meaningless pointer.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // For example, a native return of zero gives null, and any nonzero pointer is handed
            // to the wrapper constructor.
            if (intPtr2 == IntPtr.Zero)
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
        /// Performs the same marshalling as variant 29 but is bound to the method-info pointer for
        /// variant 30. The argument order gameObject, stats, callback must match the native
        /// signature, because the buffer is read by position.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_30(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // If the receiver's class does not override this slot, the lookup resolves to the
            // inherited implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_30), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A null return passes through unwrapped, so callers must check for null before
            // iterating.
            if (intPtr2 == IntPtr.Zero)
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
        /// Calls native variant 31 with the same three arguments and the same null and exception
        /// handling as the methods above it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_31(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The receiver pointer is supplied twice: once to choose the implementation and once
            // as the instance the call runs on.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_31), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer here means the native method itself returned null; a thrown exception
            // would already have left the method one step earlier.
            if (intPtr2 == IntPtr.Zero)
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
        /// Calls native variant 32; only the method-info field passed to the virtual lookup
        /// distinguishes it from its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_32(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each slot holds an object pointer because all three parameters are reference types.
            // The runtime's argument array needs no boxing for them, so the buffer is passed
            // directly as void**.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_32), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Any native exception surfaces here as a managed exception, so a caller's try block
            // around this method catches failures from the native side.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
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
        /// Calls native variant 33. A caller that passes a null callback gets whatever the native
        /// implementation does with a zero pointer, since no check happens in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_33(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Resolution happens on every call rather than once, so it always reflects the
            // receiver's current runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_33), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // Only a non-zero pointer is wrapped, so a returned wrapper always refers to an
            // existing native object.
            if (intPtr2 == IntPtr.Zero)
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
        /// Calls native variant 34; the receiver must be backed by a native object, because the
        /// NotNull conversion is applied to it before anything else.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_34(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_34), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Converts the exception pointer filled in by the invoke into a managed throw, leaving
            // the result unset on that path.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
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
        /// Calls native variant 35, passing the stats object by reference, so any changes the
        /// native method makes to it are visible through the same wrapper afterward.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_35(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Uses the method-info pointer for variant 35; passing another variant's field here
            // would silently run different native code with the same arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_35), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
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
        /// Calls native variant 36, the last of the series, with the same argument layout and the
        /// same null-in, null-out behaviour as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_36(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_36), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // The exception check must stay directly after the invoke, before any use of its
            // return value.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            // Returns either null or a fresh wrapper, never a zero-pointer wrapper.
            return result;
        }
    }
}
