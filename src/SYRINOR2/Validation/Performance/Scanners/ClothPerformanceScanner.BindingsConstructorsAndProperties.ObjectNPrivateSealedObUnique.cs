/*
 * Wraps a native IL2CPP class in a managed type and forwards each call to it through the IL2CPP
 * runtime. The outer class's static constructor looks up the native class pointer, initializes the
 * class, and then fills each method-info field by token. Those fields are the shared state every
 * forwarding call reads. The nested class applies the same pattern to methods that take a
 * UnityEngine.Cloth and return a bool: each wrapper turns itself and its argument into native
 * pointers, invokes its stored method info, rethrows any native exception and unboxes the result.
 * Instances wrap an existing native object pointer rather than creating one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;
using UnhollowerRuntimeLib;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class ClothPerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// Native method-info pointers for the outer class. Each stays IntPtr.Zero until the static
        /// constructor assigns it, and because the field is static readonly, only that constructor
        /// can set it. The suffix follows token order: suffix n is looked up with token 100700603 +
        /// n, so _29 gets 100700632.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_34;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_35;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_36;

        /// <summary>
        /// This field is resolved first, with the lowest token, 100700602, one below the _0 entry
        /// that starts the numbered series.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// This is the start of the consecutive series: _0 takes token 100700603, and each later
        /// suffix adds one to the token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_27;

        /// <summary>
        /// This is the last field of the series declared in this list. The static constructor also
        /// assigns suffixes _37 to _40, with tokens 100700640 through 100700643.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_28;

        // Constructors
        public ClothPerformanceScanner(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Returns the runtime type object for the native class. il2cpp_class_get_type turns the
        /// stored class pointer into a type handle, and internal_from_handle wraps that handle as
        /// an Il2CppSystem.Type. Reading this static property first runs the static constructor, so
        /// the class pointer is already resolved. The attribute directs callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr));
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The order inside is required: the class
        /// pointer must be stored before any token lookup, because every GetIl2CppMethodByToken
        /// call below reads it. The native class is also initialized before its methods are
        /// resolved.
        /// </summary>
        static ClothPerformanceScanner()
        {
            // Finds the class by assembly file, namespace and class name. The result goes into the
            // per-type pointer store that the Il2CppType property and every lookup below read.
            Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Scanners", "ClothPerformanceScanner");
            // Runs the native class initialization, so the class's static state is ready before
            // any method resolved below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr);
            // Token 100700602 goes to Void_0, which is why the numbered series that follows begins
            // one higher.
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700602);
            // From here on, each line resolves the next token into the next suffix, so each
            // field's pointer depends on both the class pointer and its place in this sequence.
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700603);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700604);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700605);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700606);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700607);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700608);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700609);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700610);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700611);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700612);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700613);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700614);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700615);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700616);
            // Suffix and token stay in lockstep through the whole list: _14 gets 100700603 + 14 =
            // 100700617, so any line can be checked against that sum.
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700617);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700618);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700619);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700620);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700621);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700622);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700623);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700624);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700625);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700626);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700627);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700628);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700629);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700630);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700631);
            // From _29 onward, these lines assign the fields declared at the top of the class,
            // which are listed there ahead of _0 rather than in token order.
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700632);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700633);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700634);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700635);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700636);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700637);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700638);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700639);
            // Suffixes _37 to _40 continue the same sequence, ending at token 100700643 for _40.
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700640);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700641);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700642);
            ClothPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, 100700643);
        }


        // Local definitions of inner types
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner/ǅǄǄǄǄǅǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǄǄǅǄǄǅǅǄǄǅǄ")]
        public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;
            /// <summary>
            /// Method-info pointers for the nested class's bool-returning methods that take a
            /// Cloth. They are stored as nint, a native-sized integer that converts to IntPtr, so
            /// they can be passed straight to il2cpp_runtime_invoke. Each wrapper below reads
            /// exactly one of these, matched by suffix.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_0;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_1;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_2;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_3;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_4;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_5;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_6;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_7;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_8;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_9;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_10;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_11;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_12;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_13;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_14;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_15;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_16;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_17;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_18;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_19;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_20;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_21;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_22;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_23;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_24;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_25;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_26;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_27;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_28;
            /// <summary>
            /// Void_0 is declared between _28 and _29. Field order does not affect which pointer a
            /// wrapper uses, because each method names its field directly.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_29;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_30;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_31;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_32;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_33;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_34;
            
            // Methods
    
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Internal_Boolean_Cloth_PDM_0(UnityEngine.Cloth cloth) {
                    // Converts this wrapper to its native pointer up front, so a wrapper whose
                    // pointer cannot be obtained throws here, before the argument slot is filled
                    // or the runtime is called. The result is discarded, and the conversion is
                    // repeated inside the invoke call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Receives the native exception pointer from il2cpp_runtime_invoke. It must
                    // start at zero, so that a call which does not throw leaves it at zero and
                    // RaiseExceptionIfNecessary does nothing.
                    IntPtr zero = IntPtr.Zero;
                    // Argument array for the native call, allocated on the stack so that no
                    // managed allocation or pinning is needed. Only the first slot is filled,
                    // because the method takes the single cloth argument.
                    IntPtr* intPtrPtr = stackalloc IntPtr[1*sizeof(IntPtr)];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)cloth);
                    // Invokes the resolved method on this object's native pointer with the
                    // argument array. The returned pointer refers to a boxed object holding the
                    // bool, not to the bool itself.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**) intPtrPtr, ref zero);
                    
                    // This check must run before unboxing. If the native method threw, the return
                    // value cannot be used, so the exception recorded in zero is raised as a
                    // managed exception first.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // il2cpp_object_unbox returns a pointer to the value inside the box, and the
                    // dereference reads it as a bool. If the native method returned true, this
                    // returns true.
                    return *(bool*) (long*) IL2CPP.il2cpp_object_unbox(num);
            }
            
            /// <summary>
            /// Same marshalling as Method_Internal_Boolean_Cloth_PDM_0. The only difference is the
            /// method-info field handed to the runtime, so that pointer alone decides which native
            /// method runs.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Internal_Boolean_Cloth_PDM_1(UnityEngine.Cloth cloth) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    // The slot gets the cloth's pointer through Il2CppObjectBaseToPtr. Unlike the
                    // NotNull form used for this, it yields zero for a null cloth, so a null cloth
                    // reaches the native method as a null argument instead of throwing on the
                    // managed side.
                    IntPtr* intPtrPtr = stackalloc IntPtr[1*sizeof(IntPtr)];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)cloth);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**) intPtrPtr, ref zero);
                    
                    // Swapping this check with the unbox on the next line would read through an
                    // unusable result pointer whenever the native call throws.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(bool*) (long*) IL2CPP.il2cpp_object_unbox(num);
            }
            
            /// <summary>
            /// CallerCountAttribute(0) is metadata only and does not change how the body marshals
            /// arguments or invokes the native method.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Internal_Boolean_Cloth_PDM_2(UnityEngine.Cloth cloth) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtrPtr = stackalloc IntPtr[1*sizeof(IntPtr)];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)cloth);
                    // The instance argument tells the runtime which native object to run the
                    // method on, while the argument array supplies the cloth.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**) intPtrPtr, ref zero);
                    
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // For a native result of false, the box holds false, and the dereference
                    // returns false to the caller.
                    return *(bool*) (long*) IL2CPP.il2cpp_object_unbox(num);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Internal_Boolean_Cloth_PDM_3(UnityEngine.Cloth cloth) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtrPtr = stackalloc IntPtr[1*sizeof(IntPtr)];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)cloth);
                    // Control leaves managed code here and comes back only when the native method
                    // returns or throws. A native throw is reported through zero rather than
                    // unwinding into this frame.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**) intPtrPtr, ref zero);
                    
                    // Because a reported exception is raised here, callers see an ordinary managed
                    // exception from this method instead of a native failure.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(bool*) (long*) IL2CPP.il2cpp_object_unbox(num);
            }
            
            /// <summary>
            /// Last wrapper in this nested class. Like the others, it keeps no state of its own and
            /// depends only on its stored method pointer and this object's native pointer.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Internal_Boolean_Cloth_PDM_4(UnityEngine.Cloth cloth) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    // stackalloc memory lives only until the method returns. That is enough here,
                    // because the runtime reads the argument during the call and does not keep it.
                    IntPtr* intPtrPtr = stackalloc IntPtr[1*sizeof(IntPtr)];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)cloth);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**) intPtrPtr, ref zero);
                    
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The (long*) cast is immediately replaced by the (bool*) cast, so only the
                    // bool-sized value at the start of the unboxed data is read.
                    return *(bool*) (long*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
    }
}
