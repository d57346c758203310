/*
 * Lets managed code call into a class that lives in the IL2CPP runtime by keeping raw native
 * handles and forwarding calls through them. The static constructor resolves the native class
 * once, then looks up each method handle by name, return type and parameter type strings. The
 * eight instance wrappers shown all follow the same path: pack three arguments into a stack array
 * of native pointers, resolve the override for this object's runtime class, invoke it, check the
 * exception slot, and wrap the returned pointer. The static handles are the only shared state, so
 * the wrappers depend on the type initializer having run first, and C# guarantees that.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class TrailRendererPerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Native method handle for wrapper _6. As a static readonly field it can only be set in
        /// the static constructor, so it is resolved once per type and reused by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6;

        /// <summary>
        /// Handle for _7. It is filled by the same lookup pattern as _6, with an identical
        /// parameter type list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7;

        /// <summary>
        /// Handle for _8. It is used only as the key for virtual dispatch in the matching wrapper,
        /// never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8;

        /// <summary>
        /// Handle for _9, resolved once in the static constructor alongside its siblings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9;

        /// <summary>
        /// Handle for _10. Changing its name string in the static constructor would break only this
        /// wrapper's lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10;

        /// <summary>
        /// Handle for _11, set by the static constructor and read on every call to the matching
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11;

        /// <summary>
        /// Handle for _12. Like the others, its lookup depends on the class pointer being stored
        /// first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12;

        /// <summary>
        /// Handle for _13, the last of the eight handles declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13;

        /// <summary>
        /// Runs once before the first use of the type. It stores the class pointer first because
        /// every method lookup below takes that pointer as its first argument.
        /// </summary>
        static TrailRendererPerformanceScanner()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Scanners", "TrailRendererPerformanceScanner");
            // Runs the native class's own static initialisation before any of its methods are
            // looked up or later invoked, so native static fields are set up before a wrapper can
            // reach them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr);
            // Each lookup matches on the method name, the return type string and the ordered
            // parameter type strings. The parameter order here (GameObject,
            // AvatarPerformanceStats, then the nested delegate type) is the order the wrappers
            // must use when filling their argument slots.
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            // This lookup passes an empty parameter array, so it matches only an overload taking
            // no arguments and returning void.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            // The lookups from here down fill the eight readonly fields declared above. Readonly
            // statics can only be written inside this constructor, which is why all the binding
            // lives here.
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
            // The last lookup. After it, every handle the wrappers below read has been assigned.
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer and allocates nothing. The
        /// base class keeps the pointer that the wrappers later convert back with
        /// Il2CppObjectBaseToPtr.
        /// </summary>
        public TrailRendererPerformanceScanner(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Forwards to the native virtual method _6 and returns its enumerator wrapped for managed
        /// use, or null when the native side returns a zero pointer. The three arguments are passed
        /// through unchanged, so their meaning comes from the native implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6(UnityEngine.GameObject avatarObject, AvatarPerformanceStats performanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            // The result is discarded. The call is made for its check on this before any argument
            // is marshalled, and the same conversion is repeated for the invoke target further
            // down.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot, zero before the call. il2cpp_runtime_invoke writes into it by
            // reference if the native method throws.
            IntPtr intPtr = default(IntPtr);
            // Three pointer slots on the stack, one per native parameter. They are freed on return
            // and need no pinning, since the invoke below completes before the method exits.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            // Slot order must follow the parameter strings used in the lookup: index 0 GameObject,
            // 1 AvatarPerformanceStats, 2 the delegate. Swapping two slots would pass the wrong
            // object type to native code.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performanceStats);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Resolves the implementation for this object's actual runtime class rather than the
            // declared one, so a native override of _6 is the one that runs.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6);
            // Calls the resolved method with this object as target and the argument array cast to
            // void**. The return value is a raw pointer to the native result object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The exception slot is checked before the return value is touched, so a native throw
            // surfaces here instead of letting a result from a failed call be wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer becomes C# null, because a wrapper built around a zero pointer
            // would not represent any object.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the native enumerator without copying it. The caller moves it forward through
            // the wrapper, and each step runs on the native side.
            return new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Same marshalling path as _6 but dispatched through the _7 handle. The arguments and null
        /// handling are identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7(UnityEngine.GameObject avatarObject, AvatarPerformanceStats performanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Sized to three because the _7 lookup declares exactly three parameter types. A
            // shorter array would leave the native method reading past its end.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performanceStats);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // The _7 handle is only a key here. The method that actually runs is whichever one
            // this object's runtime class provides.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If the native call threw, execution stops here, so the zero check and the wrapping
            // below run only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper holds the returned pointer, so repeated calls give separate enumerator
            // wrappers, each over its own native result.
            return new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Third wrapper of the same shape, bound to the _8 handle. Only the handle read in the
        /// dispatch step differs from its siblings.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8(UnityEngine.GameObject avatarObject, AvatarPerformanceStats performanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Stack allocation keeps the argument block out of the managed heap for the single
            // synchronous invoke that follows.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            // Slot 1 carries the stats object. In the shown code the managed side never reads or
            // updates it, so any change to it is made by the native method.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performanceStats);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Virtual resolution uses this object's native pointer, so the dispatch follows the
            // live native object and not the managed wrapper type.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                // A null result here means the native method returned no enumerator.
                return null;
            }
            return new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Bound to the _9 handle. Arguments go to native code in the same three slots as the other
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9(UnityEngine.GameObject avatarObject, AvatarPerformanceStats performanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One pointer-sized slot per parameter. On a 64-bit process this is 3 × 8 = 24 bytes
            // of stack.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performanceStats);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Dispatch through _9. The handle must come from this same class's lookup, because the
            // resolution is made against this object's runtime class.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Checked only after the exception slot, so reaching this line means the native call
            // returned normally.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Bound to the _10 handle. Its argument handling, exception check and zero-to-null mapping
        /// are the same as in _6.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10(UnityEngine.GameObject avatarObject, AvatarPerformanceStats performanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            // Converts the stats wrapper to its native pointer so the native method receives the
            // underlying object, not the managed shell.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performanceStats);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Resolves the override for _10 freshly on each call. No resolved pointer is cached
            // between calls.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                // The zero result maps to null, so callers must null-check before moving the
                // enumerator forward.
                return null;
            }
            return new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Bound to the _11 handle. Data flows out only through the returned enumerator and
        /// anything the native code does to the passed objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11(UnityEngine.GameObject avatarObject, AvatarPerformanceStats performanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The three slots are written in full below before the invoke, so no slot is passed to
            // native code unset.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performanceStats);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Looks up the actual method for _11 on this object's native class just before
            // invoking it.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception reported through the slot becomes a managed throw here, before
            // any result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Bound to the _12 handle. The argument order is fixed by the parameter strings passed to
        /// its lookup in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12(UnityEngine.GameObject avatarObject, AvatarPerformanceStats performanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performanceStats);
            // Slot 2 takes the delegate's native pointer. What the native method does with it is
            // decided entirely on the native side.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12);
            // The invoke runs synchronously. By the time it returns, the stack array is no longer
            // needed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Last of the eight wrappers, bound to the _13 handle, with the same three-slot
        /// marshalling and null mapping as the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13(UnityEngine.GameObject avatarObject, AvatarPerformanceStats performanceStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Three slots, one for each native parameter of _13, in declared order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performanceStats);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
            // Resolves the override for _13 on this object's runtime class. A subclass
            // implementation on the native side is the one that runs.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The exception slot is checked before the return value is inspected, keeping the same
            // order as every wrapper above.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Returns a managed wrapper over the native enumerator, which the caller moves forward
            // as it would any other IEnumerator.
            return new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
    }
}
