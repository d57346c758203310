/*
 * Exposes managed entry points that forward calls into native IL2CPP methods for scanning particle
 * systems and filling avatar performance stats. Each wrapper turns its managed arguments into
 * native object pointers and stores them in a stack buffer in parameter order. It then runs the
 * native method through il2cpp_runtime_invoke using a NativeMethodInfoPtr field of this class, and
 * rethrows any exception the native side reports. The static overloads call with no target object.
 * The two instance overloads look up the override for the object's runtime class and wrap the
 * returned enumerator.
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
        /// Forwards the particle system collection and the stats object to the native static method
        /// behind the _PDM_1 handle; any work on the stats happens natively, and nothing is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_1(Il2CppSystem.Collections.Generic.IEnumerable<ParticleSystem> particleSystems, AvatarPerformanceStats perfStats)
        {
            // Out-slot for the native exception pointer; it stays zero unless the invoked method
            // throws.
            IntPtr intPtr = IntPtr.Zero;
            // Argument block for il2cpp_runtime_invoke, one pointer per native parameter; it lives
            // only for this synchronous call, so a stack buffer is enough.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Slot order must match the native signature: index 0 is the collection and index 1 is
            // the stats object, so swapping them would pass mismatched objects.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystems);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            // A zero instance pointer is passed because the target method is static; the
            // method-info handle alone selects which native method runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Converts a non-zero exception pointer from the invoke into a managed exception, so
            // native failures surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding sequence as the _PDM_1 wrapper, but bound to the _PDM_2 method handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_2(Il2CppSystem.Collections.Generic.IEnumerable<ParticleSystem> particleSystems, AvatarPerformanceStats perfStats)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystems);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            // Only the method-info handle differs from the sibling wrappers; the argument layout
            // is identical.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the same two arguments to the native method behind the _PDM_3 handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_3(Il2CppSystem.Collections.Generic.IEnumerable<ParticleSystem> particleSystems, AvatarPerformanceStats perfStats)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystems);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_3, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the same two arguments to the native method behind the _PDM_4 handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_4(Il2CppSystem.Collections.Generic.IEnumerable<ParticleSystem> particleSystems, AvatarPerformanceStats perfStats)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystems);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_4, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the same two arguments to the native method behind the _PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_5(Il2CppSystem.Collections.Generic.IEnumerable<ParticleSystem> particleSystems, AvatarPerformanceStats perfStats)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystems);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_5, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the same two arguments to the native method behind the _PDM_6 handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_6(Il2CppSystem.Collections.Generic.IEnumerable<ParticleSystem> particleSystems, AvatarPerformanceStats perfStats)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystems);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_6, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native virtual scan on this instance for an avatar object, stats object and
        /// callback, and returns the native enumerator wrapped for managed use, or null when the
        /// native call returns no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            // Rejects a wrapper with no native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Three slots hold avatar object, stats and callback, in the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this object, so an override in a derived native class is the one invoked. The
            // instance pointer is then passed as the call target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Keeps the raw return pointer so it can be wrapped after the exception check has
            // passed.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return pointer means no enumerator came back; returning null avoids building
            // a wrapper with no native object behind it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer in a managed IEnumerator proxy, so iterating it drives
                // the native enumerator.
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Same virtual dispatch and return wrapping as the _6 overload, bound to the _7 method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The virtual lookup runs on every call, so the resolved native method follows this
            // object's runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // Returns null for a zero return pointer, as in the _6 overload.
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
        /// Forwards the collection and stats object to the native method behind the _PDM_7 handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_7(Il2CppSystem.Collections.Generic.IEnumerable<ParticleSystem> particleSystems, AvatarPerformanceStats perfStats)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystems);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_7, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the collection and stats object to the native method behind the _PDM_8 handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_8(Il2CppSystem.Collections.Generic.IEnumerable<ParticleSystem> particleSystems, AvatarPerformanceStats perfStats)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystems);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_PDM_8, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the same arguments through the _0 handle; its CallerCount value of 1 differs
        /// from the zero on every other wrapper here.
        /// </summary>
        [CallerCount(1)]
        public static unsafe void Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_0(Il2CppSystem.Collections.Generic.IEnumerable<ParticleSystem> particleSystems, AvatarPerformanceStats perfStats)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystems);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            // Static call again, so no instance pointer is passed, only the two-slot argument
            // block.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_ParticleSystem_AvatarPerformanceStats_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
