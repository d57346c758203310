/*
 * Wraps eight native virtual methods of the scanner so managed code can call them as ordinary
 * methods that return an Il2CppSystem.Collections.IEnumerator. Each method takes the same three
 * arguments: an avatar GameObject, a stats object and a delegate. It converts them into native
 * object pointers in a three-slot stack array and asks the IL2CPP runtime to resolve the override
 * for this object's runtime class. It then invokes that override, turns any native exception into
 * a managed throw, and wraps the returned pointer. The only difference between the methods is
 * which NativeMethodInfoPtr_ field they pass, so that field alone picks the native method that
 * runs.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class ClothPerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Forwards to the native method identified by NativeMethodInfoPtr_..._5. The result is an
        /// Il2CppSystem enumerator, not a System.Collections one, because of the using directive
        /// above, so callers must drive it through that type's members.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator
            Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5 (
                GameObject avatarObject,
                global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats
                    perfStats,
                global::ObjectPublicAbstractSealedInObInObObObObUnique
                    .MulticastDelegateNPublicSealedBoCoUnique
                    shouldIgnoreComponent)
        {
            // The converted pointer is discarded. The call is kept only as a guard that this
            // wrapper still points at a native object, so a dead or null instance fails here
            // before any argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when
            // the call completes normally.
            var intPtr = default(IntPtr);
            // The slot order must match the native parameter order: avatar at 0, stats at 1,
            // delegate at 2. The array lives on the stack, which is enough because
            // il2cpp_runtime_invoke reads it synchronously before this method returns.
            IntPtr* il2cppMethodInfo = stackalloc IntPtr[3];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null argument, so a null avatar
            // reaches the native method as a native null rather than throwing here.
            il2cppMethodInfo[0] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    avatarObject);
            il2cppMethodInfo[1] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    perfStats);
            // The delegate crosses as a native object pointer. Whatever the native side does with
            // it runs in the IL2CPP domain, not as a direct managed call.
            il2cppMethodInfo[2] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    shouldIgnoreComponent);
            // Resolution goes through the object's runtime class, so if this instance's class
            // overrides the method, the override is what gets invoked. The info pointer alone
            // would only name the declared slot.
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5);
            // The stack array is passed as void**, which is the argument-block shape
            // il2cpp_runtime_invoke expects. The receiver pointer is re-fetched with the NotNull
            // variant so a null instance cannot reach the runtime.
            var obj = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)il2cppMethodInfo, ref intPtr);
            // This check has to come before the return value is used. If the native method threw,
            // obj is meaningless and a managed exception is raised from intPtr instead.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result pointer maps to null, so callers must null-check before iterating. Any
            // other pointer is wrapped without copying the native enumerator.
            return obj == IntPtr.Zero ? null : new IEnumerator(obj);
        }

        /// <summary>
        /// Same forwarding as _5, but dispatches through NativeMethodInfoPtr_..._6. Passing the
        /// wrong info field would silently run a different native method with identical arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator
            Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6 (
                GameObject avatarObject,
                global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats
                    perfStats,
                global::ObjectPublicAbstractSealedInObInObObObObUnique
                    .MulticastDelegateNPublicSealedBoCoUnique
                    shouldIgnoreComponent)
        {
            // Fails early on a dead instance, as in _5, before the argument array is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* il2cppMethodInfo = stackalloc IntPtr[3];
            il2cppMethodInfo[0] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    avatarObject);
            il2cppMethodInfo[1] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    perfStats);
            il2cppMethodInfo[2] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    shouldIgnoreComponent);
            // Only this info pointer separates _6 from its siblings. Everything else in the body
            // matches _5 step for step.
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6);
            var obj = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)il2cppMethodInfo, ref intPtr);
            // Raises the native exception, if one was reported, before the return value is
            // inspected.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return obj == IntPtr.Zero ? null : new IEnumerator(obj);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_..._7. For example, with a valid avatar and stats but a
        /// null delegate, slots 0 and 1 hold object pointers and slot 2 holds zero, and that is the
        /// form the native method receives.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator
            Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7 (
                GameObject avatarObject,
                global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats
                    perfStats,
                global::ObjectPublicAbstractSealedInObInObObObObUnique
                    .MulticastDelegateNPublicSealedBoCoUnique
                    shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* il2cppMethodInfo = stackalloc IntPtr[3];
            il2cppMethodInfo[0] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    avatarObject);
            il2cppMethodInfo[1] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    perfStats);
            il2cppMethodInfo[2] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    shouldIgnoreComponent);
            // The virtual lookup for _7 goes through this instance's class, as in the earlier
            // wrappers.
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7);
            var obj = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)il2cppMethodInfo, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return obj == IntPtr.Zero ? null : new IEnumerator(obj);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_..._8 with the same three-slot argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator
            Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8 (
                GameObject avatarObject,
                global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats
                    perfStats,
                global::ObjectPublicAbstractSealedInObInObObObObUnique
                    .MulticastDelegateNPublicSealedBoCoUnique
                    shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // Slot 0 must stay the avatar. Reordering the assignments would hand the native method
            // a stats object where it expects a GameObject.
            IntPtr* il2cppMethodInfo = stackalloc IntPtr[3];
            il2cppMethodInfo[0] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    avatarObject);
            il2cppMethodInfo[1] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    perfStats);
            il2cppMethodInfo[2] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    shouldIgnoreComponent);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8);
            var obj = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)il2cppMethodInfo, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return obj == IntPtr.Zero ? null : new IEnumerator(obj);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_..._9. Its contract matches the others: a native
        /// exception becomes a managed throw, and a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator
            Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9 (
                GameObject avatarObject,
                global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats
                    perfStats,
                global::ObjectPublicAbstractSealedInObInObObObObUnique
                    .MulticastDelegateNPublicSealedBoCoUnique
                    shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* il2cppMethodInfo = stackalloc IntPtr[3];
            il2cppMethodInfo[0] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    avatarObject);
            il2cppMethodInfo[1] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    perfStats);
            il2cppMethodInfo[2] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    shouldIgnoreComponent);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9);
            // The receiver is converted again with the NotNull variant, so the runtime never sees
            // a zero instance pointer.
            var obj = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)il2cppMethodInfo, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return obj == IntPtr.Zero ? null : new IEnumerator(obj);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_..._10, resolved against this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator
            Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10 (
                GameObject avatarObject,
                global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats
                    perfStats,
                global::ObjectPublicAbstractSealedInObInObObObObUnique
                    .MulticastDelegateNPublicSealedBoCoUnique
                    shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* il2cppMethodInfo = stackalloc IntPtr[3];
            il2cppMethodInfo[0] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    avatarObject);
            il2cppMethodInfo[1] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    perfStats);
            il2cppMethodInfo[2] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    shouldIgnoreComponent);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10);
            var obj = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)il2cppMethodInfo, ref intPtr);
            // Without this check, a native failure would return a meaningless or zero pointer with
            // no error reported to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return obj == IntPtr.Zero ? null : new IEnumerator(obj);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_..._11 with the same argument order and null handling as
        /// _5.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator
            Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11 (
                GameObject avatarObject,
                global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats
                    perfStats,
                global::ObjectPublicAbstractSealedInObInObObObObUnique
                    .MulticastDelegateNPublicSealedBoCoUnique
                    shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* il2cppMethodInfo = stackalloc IntPtr[3];
            il2cppMethodInfo[0] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    avatarObject);
            il2cppMethodInfo[1] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    perfStats);
            il2cppMethodInfo[2] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    shouldIgnoreComponent);
            // The override lookup for _11 uses this field, so the native method that runs is
            // decided by the field, not by the C# method name.
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11);
            var obj = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)il2cppMethodInfo, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return obj == IntPtr.Zero ? null : new IEnumerator(obj);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_..._12, the last of the eight wrappers, and behaves
        /// exactly like _5 apart from the method it selects.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator
            Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12 (
                GameObject avatarObject,
                global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats
                    perfStats,
                global::ObjectPublicAbstractSealedInObInObObObObUnique
                    .MulticastDelegateNPublicSealedBoCoUnique
                    shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* il2cppMethodInfo = stackalloc IntPtr[3];
            il2cppMethodInfo[0] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    avatarObject);
            il2cppMethodInfo[1] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    perfStats);
            il2cppMethodInfo[2] =
                IL2CPP.Il2CppObjectBaseToPtr(
                    shouldIgnoreComponent);
            // Selects the native method for _12 through the instance's class, as in every wrapper
            // above.
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12);
            var obj = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)il2cppMethodInfo, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A null result is returned as null, and a non-null pointer is wrapped in a new
            // Il2CppSystem enumerator on each call.
            return obj == IntPtr.Zero ? null : new IEnumerator(obj);
        }
    }
}
