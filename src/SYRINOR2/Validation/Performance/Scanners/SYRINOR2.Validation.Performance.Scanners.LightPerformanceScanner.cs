/*
 * Exposes eight managed entry points on LightPerformanceScanner that forward calls into native
 * IL2CPP methods and wrap the enumerator each returns. Every method follows the same path. It puts
 * the avatar GameObject, the AvatarPerformanceStats object and the ignore-filter delegate into a
 * three-slot native argument array. It then resolves the virtual method for this object's runtime
 * class from a static method-info pointer, invokes it, rethrows any native exception as a managed
 * one, and wraps a non-zero result. The methods share no instance state and differ only in the
 * method-info pointer they pass, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class LightPerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Forwards to the native method recorded for slot _6 and returns its enumerator wrapped
        /// for managed use, or null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            // Called only for its check that this wrapper refers to a native object; the pointer
            // it returns is discarded and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke; it starts at zero so that a
            // call that does not throw leaves nothing to raise.
            IntPtr intPtr = default;
            // One pointer-sized slot per parameter in declaration order: the second slot is
            // sizeof(IntPtr) bytes in (8 in a 64-bit process) and the third is at twice that (16).
            // Arguments use the non-checking conversion, so a null argument is passed as a zero
            // pointer and is not rejected here.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            *(IntPtr*)((ulong)ptr + (ulong)(sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Looks up the implementation for this object's runtime class before invoking, so an
            // override is the one that runs. The stack-allocated argument array stays valid
            // because the call completes inside this method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so the result
            // below is only read after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method returned null, which is mapped to a managed
            // null instead of being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper takes the returned native pointer as it is.
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same forwarding as the _6 variant, bound to the method-info pointer for slot _7; only
        /// that pointer decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Same layout as the other variants: the avatar at offset 0, the stats at one pointer
            // width and the filter delegate at two.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            *(IntPtr*)((ulong)ptr + (ulong)(sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Virtual resolution plus invoke; a native throw is reported through intPtr and is not
            // returned as the result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A null native result stays null for the caller.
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
        /// Forwards to the native method for slot _8, using the same argument packing, exception
        /// handling and null mapping as the _6 variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The slot order must match the native parameter order exactly, because the runtime
            // reads the array by position.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            *(IntPtr*)((ulong)ptr + (ulong)(sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrow happens before the result is inspected, so an exception and a result are
            // never both seen by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
        /// Forwards to the native method for slot _9; passing null for any argument is not caught
        /// on this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            *(IntPtr*)((ulong)ptr + (ulong)(sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // The method-info pointer for slot _9 is resolved against the object's runtime class
            // on every call, with no caching here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // Null check on the raw pointer, not on a wrapper.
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
        /// Forwards to the native method for slot _10, with the same steps as the other variants.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            *(IntPtr*)((ulong)ptr + (ulong)(sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Both this-pointer conversions here use the checking form, so a wrapper with no
            // native object fails before the native call is made.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // Zero result maps to null.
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
        /// Forwards to the native method for slot _11 and returns its enumerator or null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Three slots sized by IntPtr, so the offsets scale to 4 and 8 bytes in a 32-bit
            // process.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            *(IntPtr*)((ulong)ptr + (ulong)(sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any native exception surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
        /// Forwards to the native method for slot _12, otherwise identical to its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            *(IntPtr*)((ulong)ptr + (ulong)(sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Only the method-info pointer differs from the adjacent variants.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // Null native result yields null.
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
        /// Forwards to the native method for slot _13, the last of the eight variants, with the
        /// same argument packing and result wrapping.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            *(IntPtr*)((ulong)ptr + (ulong)(sizeof(IntPtr) * 2L)) = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Dispatches through the slot _13 method-info pointer, resolved for this object's
            // runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The exception check must stay directly after the invoke, ahead of any use of the
            // returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return becomes null and any other value is wrapped below.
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
    }
}
