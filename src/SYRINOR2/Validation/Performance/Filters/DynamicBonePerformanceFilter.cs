/*
 * Binds managed code to a native IL2CPP class and to one class nested inside it. Each class
 * resolves its native class, method and field handles once, in a static constructor, and later
 * code reads those handles. The nested class's method wrappers all take the same path: pick the
 * object's own implementation with il2cpp_object_get_virtual_method, invoke it with no arguments,
 * rethrow any native exception, then turn the raw result into a managed value or wrapper. Its
 * field properties make no native calls and read or write object memory at a runtime-reported
 * offset. Every handle must be set before any instance member runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Filters
{
    /// <summary>
    /// Managed handle for a native object of the class of the same name in Assembly-CSharp.dll. An
    /// instance holds only the native pointer given to the base constructor, so every behaviour
    /// shown here runs on the native side. Its static state is a set of method handles resolved by
    /// metadata token, plus the shared class pointer kept in Il2CppClassPointerStore. Because the
    /// class is sealed, managed code cannot derive from it.
    /// </summary>
    public sealed class DynamicBonePerformanceFilter : AbstractPerformanceFilter
    {
        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new
        /// allocates an instance of the cached class, the IntPtr constructor wraps that pointer,
        /// and only then does the body run the native method held in
        /// NativeMethodInfoPtr_Method_Public_Void_0. If that method throws, the exception leaves
        /// this constructor after the native allocation has already happened.
        /// </summary>
        [CallerCount(16)]
        public unsafe DynamicBonePerformanceFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr))
        {
            // Receives the exception pointer from il2cpp_runtime_invoke. It starts at zero, so a
            // call that raises nothing leaves it at zero and the check below does nothing.
            nint num = default(nint);
            // A null argument array, because the invoked method takes no parameters and so no
            // argument slots are passed.
            nint* intPtr = null;
            // This call passes the stored handle straight to il2cpp_runtime_invoke, with no
            // il2cpp_object_get_virtual_method step. The exact method resolved by token therefore
            // runs, and its return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(DynamicBonePerformanceFilter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Turns a nonzero exception pointer into a managed throw, so a native failure surfaces
            // from this constructor instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle of the outer
        /// class. The order matters: the class pointer is stored first, because class
        /// initialization and every token lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static DynamicBonePerformanceFilter()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it in
            // the per-type Il2CppClassPointerStore slot. The allocating constructor, the
            // Il2CppType property and the nested class's static constructor all read this slot.
            Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Filters", "DynamicBonePerformanceFilter");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or invoked, so native static state is ready when the first wrapper call
            // reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr);
            // Method handles are resolved by metadata token against the cached class pointer, not
            // by name, so each field is bound to whichever native method carries that token. The
            // tokens here rise by one with each assignment. Changing a token rebinds its field to
            // a different native method, while reordering these lines does not change any binding.
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701527);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701528);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701529);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701530);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701531);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701532);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701533);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701534);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701535);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701536);
            // The same token lookup continues, one token above the previous line, again against
            // the outer class pointer. Each result is stored in a static readonly field, so this
            // constructor is the only place where these bindings can change.
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701537);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701538);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701539);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701540);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701541);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701542);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701543);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701544);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701545);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701546);
            // The handle that the public constructor invokes sits in the middle of the token run,
            // between the _19 and _20 handles. Its token continues the same run, so its position
            // here is what binds the constructor to its native method.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701547);
            // After the constructor's handle the run resumes, still one token higher on each line.
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701548);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701549);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701550);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701551);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701552);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701553);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701554);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701555);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701556);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701557);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701558);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701559);
            // The last lookup of the outer class. The nested class's first token is exactly one
            // higher than this one.
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, 100701560);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The pointer
        /// goes to the base class unchanged, and the allocating constructor above also routes its
        /// freshly allocated pointer through here.
        /// </summary>
        public DynamicBonePerformanceFilter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer on every read: il2cpp_class_get_type
        /// gets the class's type handle and internal_from_handle converts it. Nothing is cached
        /// between reads. The attribute marks the property obsolete in favour of the generic
        /// Il2CppType.Of helper.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr));

        /// <summary>
        /// Managed handle for a native class nested inside the outer class, found by its native
        /// nested-type name rather than by namespace. It derives from Il2CppSystem.Object. It
        /// exposes five native fields as properties that touch object memory directly, and it
        /// forwards parameterless methods through virtual dispatch. Its properties and methods
        /// share no managed state: each access goes to native memory or to a native call.
        /// </summary>
        [ObfuscatedName("SYRINOR2.Validation.Performance.Filters.DynamicBonePerformanceFilter/ǄǄǅǄǅǄǄǄǅǄǄǄǅǄǄǅǅǅǄǅǄǄǅǅǄǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅǄǅǄǄǄǅǄ")]
        public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up the native implementation of the Void_0 handle for this object's runtime
            /// class, then invokes it with no arguments. No result comes back, so the only
            /// observable effects are native side effects and a possible rethrown exception.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                // No arguments are passed to the native method, so the argument array is null and
                // not an empty buffer.
                nint* intPtr = null;
                // The receiver pointer is used twice: once to choose the implementation for the
                // object's actual class in il2cpp_object_get_virtual_method, and once as the this
                // argument of il2cpp_runtime_invoke.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                // A nonzero num means the native method threw. This line raises it as a managed
                // exception, so callers see a throw instead of a silent return.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Same invocation shape as the other void wrappers, bound to the Void_1 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default (nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                // The exception pointer is passed without an explicit IntPtr cast, which is
                // equivalent here because nint is represented by System.IntPtr.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            /// <summary>
            /// Void wrapper bound to the Void_2 handle. Like Void_0, it dispatches through the
            /// object's runtime class and discards any return value.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Returns a new managed wrapper on every call. The raw object pointer from the native
            /// call is checked: zero becomes null, and any other value is wrapped in a new
            /// Il2CppSystem.Object. Two calls that return the same native object therefore give two
            /// different wrapper references, so compare the native pointers, not the wrappers.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                // For a reference-typed result, il2cpp_runtime_invoke returns the native object
                // pointer itself, so no unboxing is needed, unlike the bool wrappers.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                // For example, a result of 0 yields null, and a result of 0x1000 yields new
                // Il2CppSystem.Object(0x1000). The wrapper is typed only as Il2CppSystem.Object,
                // so callers must cast or re-wrap it to reach a more specific type.
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_1 handle, with the same zero-to-null
            /// conversion and a new wrapper on each call.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Void wrapper bound to the Void_3 handle. The exception check runs after the native
            /// call, so any native side effects have already happened by the time a throw reaches
            /// the caller.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Void wrapper bound to the Void_4 handle. It has the same virtual lookup, null
            /// argument array and exception rethrow as the other void wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_2 handle. A zero native result becomes
            /// null, so callers must handle null as a normal outcome.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Void wrapper bound to the Void_5 handle. Because the implementation is chosen per
            /// call from the object's runtime class, it stays correct for any native object this
            /// wrapper is built around.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_3 handle. The native pointer it wraps
            /// is not tied to this object, so the returned wrapper lives independently of it.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Void wrapper bound to the Void_6 handle.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// For a bool result, il2cpp_runtime_invoke returns a boxed value. The wrapper unboxes
            /// it to reach the payload and reads one bool from there, instead of treating the
            /// returned pointer as the answer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                // The result here is a pointer to a boxed bool, not the bool itself. The exception
                // check must come before the unbox, because a throwing call returns no usable box.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                // il2cpp_object_unbox returns the address of the value inside the box, and reading
                // it through bool* gives the native bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Void wrapper bound to the Void_7 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Bool wrapper bound to the Boolean_1 handle. It follows the same steps as Boolean_0:
            /// virtual lookup, invoke, exception check, then unbox and read.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Void wrapper bound to the Void_8 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_8()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_4 handle.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Read-only property whose getter invokes the get_Object_0 handle through virtual
            /// dispatch. Each read runs native code and can rethrow a native exception, so a value
            /// read repeatedly in a loop is best read once into a local.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(1859)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint* intPtr = null;
                    // The getter follows the method wrappers exactly: it finds the override for
                    // this object's class, invokes it without arguments and keeps the raw pointer.
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                    // Zero becomes null, and any other value gets a new wrapper, so two reads
                    // never return the same managed reference.
                    return (result == 0) ? null : new Il2CppSystem.Object(result);
                }
            }
            /// <summary>
            /// Void wrapper bound to the Void_9 handle.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_9()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_5 handle.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Bool wrapper bound to the Boolean_2 handle. The unboxed value is copied out before
            /// returning, so later changes to the box do not affect it.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_6 handle.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Void wrapper bound to the Void_10 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_10()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Bool wrapper bound to the Boolean_3 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_7 handle.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Void wrapper bound to the Void_11 handle.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_11()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Has a plain public name, unlike its neighbours, so managed code can call it as
            /// MoveNext. Its handle field carries the suffix _Boolean_6, after the Boolean_0
            /// through Boolean_5 handles. The result is read like every other bool wrapper:
            /// dispatch, invoke, exception check, unbox.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                // The handle used here is
                // NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6. Renaming the
                // wrapper method does not change which native method runs, because that is fixed
                // by the handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Void wrapper bound to the Void_12 handle.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_12()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_8 handle.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_9 handle.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_10 handle.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Bool wrapper bound to the Boolean_4 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_11 handle.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_11()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Object-returning wrapper bound to the Object_12 handle.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_12()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return (result == 0) ? null : new Il2CppSystem.Object(result);
            }
            /// <summary>
            /// Second read-only property, whose getter invokes the get_Object_1 handle. It converts
            /// the result the same way as prop_Object_0 and runs native code on every read.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(1859)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint* intPtr = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                    return (result == 0) ? null : new Il2CppSystem.Object(result);
                }
            }
            /// <summary>
            /// Bool wrapper bound to the Boolean_5 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Finds the nested class through the outer class pointer, so that pointer must already
            /// be stored when this runs. It then initializes the native class, resolves five field
            /// handles by native field name, and resolves the method handles by token. Every
            /// property and method of this class reads these fields.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique()
            {
                // GetIl2CppNestedType searches the outer class for a nested type with exactly this
                // name, so the string must match the loaded metadata character for character.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicBonePerformanceFilter>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǄǄǄǅǄǄǅǅǅǄǅǄǄǅǅǄǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅǄǅǄǄǄǅǄ");
                // Initializes the native class's static state before any of its fields or methods
                // are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr);
                // Field handles are found by native field name, not by token. Each property below
                // turns its handle into a byte offset when it is accessed.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅ");
                NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǄǄǅǄǄǄǅǄǄ");
                NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
                // Method tokens continue straight on from the outer class's last token and rise by
                // one on each line. Each one binds a single static handle used by exactly one
                // wrapper or getter.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701561);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701562);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701563);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701564);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701565);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701566);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701567);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701568);
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701569);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701570);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701571);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701572);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701573);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701574);
                // The handle for the prop_Object_0 getter, resolved in token order among the
                // method handles, not next to its property.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701575);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701576);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701577);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701578);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701579);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701580);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701581);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701582);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701583);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701584);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701585);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701586);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701587);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701588);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701589);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701590);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701591);
                // The handle for the MoveNext wrapper. Its token falls between the Void_11 and
                // Void_12 handles.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701592);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701593);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701594);
                // The handle for the prop_Object_1 getter.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701595);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701596);
            }

            /// <summary>
            /// Wraps an existing native object. The nested class has no allocating constructor
            /// here, so instances can only come from an existing native pointer.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a 32-bit integer directly in native object memory, at the object
            /// address plus the field's byte offset. No native method runs, so there is no
            /// exception pointer. For example, with the object at 0x2000 and an offset of 0x10, the
            /// getter reads four bytes at 0x2010.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // The offset from il2cpp_field_get_offset counts from the start of the object,
                    // header included, so it is added to the raw object pointer.
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                    return *(int*)num;
                }
                // The setter writes the four bytes at the same address the getter reads, so a
                // value written here is the next value the getter returns.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Holds a native object reference in a pointer-sized slot. The getter wraps a nonzero
            /// pointer in a new Il2CppSystem.Object, and the setter stores the given wrapper's
            /// native pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    // The address of the slot is computed the same way as for the integer field:
                    // object base plus byte offset.
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    nint num2 = *(nint*)num;
                    // A stored zero comes back as null, and any other pointer gets a new wrapper
                    // on each read.
                    return (num2 == 0) ? null : new Il2CppSystem.Object(num2);
                }
                // The setter writes the raw pointer straight into the slot with no native call, so
                // nothing is rethrown and no native code runs.
                set
                {
                    *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same pointer-slot pattern as field_Private_Object_0, but a nonzero pointer is
            /// wrapped as AvatarPerformanceStats, so callers get the typed wrapper directly.
            /// </summary>
            public unsafe AvatarPerformanceStats field_Public_AvatarPerformanceStats_0
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0));
                    nint num2 = *(nint*)num;
                    // Each read builds a new AvatarPerformanceStats around the stored pointer, so
                    // two reads give different managed references to the same native object.
                    return (num2 == 0) ? null : new AvatarPerformanceStats(num2);
                }
                set
                {
                    *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A value-typed field. The getter copies the enum value out of object memory, and the
            /// setter writes it back in place. The managed enum's underlying size must equal the
            /// native field's size, so that each read and write covers exactly that field.
            /// </summary>
            public unsafe EnumPublicSealedvaNoExGoMePoVe7vUnique field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0));
                    // The read is a plain copy, so changing the returned value does not write
                    // back. Assign the property to change the native field.
                    return *(EnumPublicSealedvaNoExGoMePoVe7vUnique*)num;
                }
                set
                {
                    *(EnumPublicSealedvaNoExGoMePoVe7vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0)) = value;
                }
            }

            /// <summary>
            /// Pointer-slot field exposed as a UnityEngine GameObject: zero reads as null, and any
            /// other value gets a new GameObject wrapper.
            /// </summary>
            public unsafe GameObject field_Public_GameObject_0
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
                    nint num2 = *(nint*)num;
                    // The wrapper is built directly from the stored pointer, so its validity
                    // depends on the native object still existing.
                    return (num2 == 0) ? null : new GameObject(num2);
                }
                // Stores the native pointer of the given GameObject wrapper directly into the
                // field slot.
                set
                {
                    *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Builds a runtime Type from the nested class pointer on each read, the same way as
            /// the outer class's property. It is marked obsolete in favour of Il2CppType.Of.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr));

            /// <summary>
            /// Field handles are filled once by the static constructor and only read afterwards.
            /// Each property converts its handle to a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;
            /// <summary>
            /// Method handles are written only by the static constructor, since they are readonly.
            /// Each wrapper passes its handle to il2cpp_object_get_virtual_method to find the
            /// implementation for the object's runtime class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
            /// <summary>
            /// The handle behind the MoveNext wrapper. Its suffix continues the numbering of the
            /// bool handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;
        }

        /// <summary>
        /// Outer-class method handles, each set by token in the static constructor. Being readonly,
        /// they cannot be rebound after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_19;
        /// <summary>
        /// The handle invoked by the allocating constructor right after il2cpp_object_new. It must
        /// be set before any new DynamicBonePerformanceFilter() runs, which the static constructor
        /// guarantees.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_24;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_25;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_26;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_27;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_28;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_29;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_30;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_31;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_32;
    }
}
