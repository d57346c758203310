/*
 * Binds a managed wrapper type to a native IL2CPP class so the rest of the program can allocate,
 * construct and pass instances of it. The static constructor runs first. It resolves the class
 * pointer by assembly, namespace and class name, runs the native class initializer, then fetches
 * fourteen method handles by numeric token. The parameterless constructor allocates a native
 * object and passes its pointer down the constructor chain. It then calls the native method behind
 * NativeMethodInfoPtr_Method_Public_Void_0 on that object. A native exception raised during that
 * call comes back through an out pointer and is rethrown as Il2CppException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Diagnostics.Tracing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.XR;
using SYRINOR2;
using SYRINOR2.Validation.Performance;
using SYRINOR2.Validation.Performance.Filters;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Filters {
    public sealed partial class LineRendererPerformanceFilter : AbstractPerformanceFilter {
        // Methods
        [CallerCount(16)]
        public unsafe LineRendererPerformanceFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr)) {
            // exc starts at zero, so any non-zero value after the call can only be the native
            // runtime reporting an exception.
            IntPtr exc = IntPtr.Zero;
            // The chained constructor has already allocated the native object and stored its
            // pointer, so that pointer is passed as the instance. The argument list is null
            // because the target method takes no parameters, and the return value is not read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native call failed, a wrapper already exists over the allocated object, but
            // construction stops here with the native exception wrapped in Il2CppException. The
            // caller of new therefore never receives the instance.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_0;
        /// <summary>
        /// Handles suffixed 0 to 12 each refer to a native method returning IEnumerator. The static
        /// constructor fills them from consecutive tokens in the same order as their suffixes.
        /// </summary>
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
        /// <summary>
        /// Handle for the parameterless native method that the public constructor invokes after
        /// allocation. It is resolved in time because a C# static constructor always completes
        /// before the first instance constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Builds a new Il2CppSystem.Type on every read from the stored class pointer, so it
        /// reflects whatever the static constructor resolved. The attribute marks the property as
        /// superseded by Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr));
        /// <summary>
        /// Runs once, before the first instance or static member is used. Every later call into
        /// this type depends on the pointers it assigns, so a failure here leaves the whole type
        /// unusable.
        /// </summary>
        static LineRendererPerformanceFilter() {
            // The class pointer must be set first because the initializer call and every token
            // lookup below take it as input.
            Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Filters", "LineRendererPerformanceFilter");
            // Running the native class initializer here makes the class's native static state
            // ready before the wrapper invokes any of its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr);
            // Tokens rise by one per handle, from the _0 method through _12, so handle order
            // matches token order. Pairing a handle with the wrong token would bind its name to a
            // different native method.
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701670);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701671);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701672);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701673);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701674);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701675);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701676);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701677);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701678);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701679);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701680);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701681);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701682);
            // The constructor's handle takes the token right after the IEnumerator-returning
            // methods, which ends this class's run of tokens.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererPerformanceFilter>.NativeClassPtr, 100701683);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or invoking anything. The
        /// parameterless constructor also passes through here with the pointer from
        /// il2cpp_object_new, before its own body runs.
        /// </summary>
        public LineRendererPerformanceFilter(IntPtr pointer) : base(pointer) {}
    }
} // Namespace: SYRINOR2.Validation.Performance.Filters
