/*
 * Exposes eight native virtual methods of the light scanner as managed calls, each taking an
 * avatar GameObject, a performance-stats object and a component-filter delegate, and returning a
 * wrapped IEnumerator. Every method follows the same sequence. It requires a live native instance,
 * packs the three arguments as native pointers, looks up the virtual slot on the runtime object
 * and invokes it. It then turns any native exception into a managed throw and wraps the returned
 * pointer. No state is kept between calls, and the methods differ only in which method-info
 * pointer they dispatch through.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using Vector3 = UnityEngine.Vector3;
namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class LightPerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Runs the native method described by its method-info pointer and hands back the native
        /// enumerator without advancing it, so the caller is responsible for iterating it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_29(UnityEngine.GameObject avatarObject, Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            // The result is discarded; the call is made only so that a wrapper whose native object
            // is missing throws here, before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke, and stays zero when the call
            // completes normally.
            IntPtr object2 = IntPtr.Zero;
            // Slot order must match the native parameter order: index 0 is the avatar, 1 the stats
            // and 2 the filter; swapping entries would pass objects of the wrong type to native
            // code.
            var array = new IntPtr[3];
            // Unlike the NotNull variant used for this, a null argument becomes IntPtr.Zero here
            // and is passed through to the native method rather than rejected.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(componentFilter);
            IntPtr list;
            // Pins the managed array so the garbage collector cannot move it while native code
            // reads the argument pointers through ptr.
            fixed (IntPtr* ptr = array)
            {
                // Resolving through the object's own runtime class means an override in a derived
                // native type is the one that runs, not necessarily the base implementation.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_29), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref object2);
                // Must run before the result is used, because when an exception is reported the
                // returned pointer carries no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(object2);
                list = intPtr;
            }
            // A zero pointer yields null instead of a wrapper around nothing; otherwise the
            // enumerator wraps the native object at that address.
            return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(list);
        }

        /// <summary>
        /// Same marshalling and dispatch sequence as the _29 method; only the method-info pointer
        /// selecting the native method differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_30(UnityEngine.GameObject avatarObject, Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr object2 = IntPtr.Zero;
            // Three slots, one per parameter; the native side reads exactly this many entries
            // through the void** argument.
            var array = new IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(componentFilter);
            IntPtr list;
            fixed (IntPtr* ptr = array)
            {
                // The instance pointer is passed separately from the argument array, as the
                // receiver of the virtual call.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_30), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref object2);
                Il2CppException.RaiseExceptionIfNecessary(object2);
                list = intPtr;
            }
            return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(list);
        }

        /// <summary>
        /// Another overload with an identical signature; callers pick among these by name, since
        /// the parameter types give no way to tell them apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_31(UnityEngine.GameObject avatarObject, Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr object2 = IntPtr.Zero;
            var array = new IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            // A null filter delegate is passed as zero like the other arguments; what the native
            // method does with it is decided on the native side.
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(componentFilter);
            IntPtr list;
            fixed (IntPtr* ptr = array)
            {
                // Dispatch through the _31 method-info pointer; if that pointer were zero or
                // stale, the lookup would have no valid method to invoke.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_31), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref object2);
                Il2CppException.RaiseExceptionIfNecessary(object2);
                list = intPtr;
            }
            return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(list);
        }

        /// <summary>
        /// Follows the shared sequence with the _32 method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_32(UnityEngine.GameObject avatarObject, Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr object2 = IntPtr.Zero;
            var array = new IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(componentFilter);
            IntPtr list;
            fixed (IntPtr* ptr = array)
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_32), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref object2);
                // A native exception surfaces here as a managed exception, so list is never
                // assigned on that path.
                Il2CppException.RaiseExceptionIfNecessary(object2);
                list = intPtr;
            }
            return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(list);
        }

        /// <summary>
        /// Follows the shared sequence with the _33 method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_33(UnityEngine.GameObject avatarObject, Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr object2 = IntPtr.Zero;
            var array = new IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(componentFilter);
            IntPtr list;
            fixed (IntPtr* ptr = array)
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_33), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref object2);
                Il2CppException.RaiseExceptionIfNecessary(object2);
                list = intPtr;
            }
            // Callers must check for null, since a native method returning no enumerator produces
            // null rather than an empty sequence.
            return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(list);
        }

        /// <summary>
        /// Follows the shared sequence with the _34 method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_34(UnityEngine.GameObject avatarObject, Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr object2 = IntPtr.Zero;
            var array = new IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(componentFilter);
            IntPtr list;
            fixed (IntPtr* ptr = array)
            {
                // The virtual lookup is repeated on every call rather than cached, so each
                // invocation resolves against the object's current runtime class.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_34), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref object2);
                Il2CppException.RaiseExceptionIfNecessary(object2);
                list = intPtr;
            }
            return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(list);
        }

        /// <summary>
        /// Follows the shared sequence with the _35 method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_35(UnityEngine.GameObject avatarObject, Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr object2 = IntPtr.Zero;
            var array = new IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(componentFilter);
            IntPtr list;
            fixed (IntPtr* ptr = array)
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_35), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref object2);
                // Checked inside the fixed block, while the argument array is still pinned, before
                // the pointer is copied out.
                Il2CppException.RaiseExceptionIfNecessary(object2);
                list = intPtr;
            }
            return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(list);
        }

        /// <summary>
        /// Last overload in the set; it follows the shared sequence with the _36 method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_36(UnityEngine.GameObject avatarObject, Stats.AvatarPerformanceStats perfStats, ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique componentFilter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr object2 = IntPtr.Zero;
            var array = new IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(componentFilter);
            IntPtr list;
            fixed (IntPtr* ptr = array)
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_36), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref object2);
                Il2CppException.RaiseExceptionIfNecessary(object2);
                list = intPtr;
            }
            // The wrapper is built from the raw pointer only after the pin is released, since the
            // result does not depend on the argument array.
            return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(list);
        }
    }
}
