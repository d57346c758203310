/*
 * Exposes a native runtime class and one nested class to managed code by holding pointers to their
 * IL2CPP class, method and field records and calling through the IL2CPP runtime API. Each static
 * constructor first resolves its class pointer, then initializes the native class, then looks up
 * its method records by token and its field records by name, so those pointers exist before any
 * instance member runs. Instance members keep no managed state of their own. Properties read and
 * write the native object's memory at offsets the runtime reports, and methods forward to native
 * code through il2cpp_runtime_invoke, turning any native exception into a managed one. Object
 * results come back as raw pointers, which are wrapped in new managed objects, with a zero pointer
 * mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SYRINOR2.Validation.Performance.Filters
{
    /// <summary>
    /// Managed handle over the native class of the same name. The pointer constructor hands the
    /// native pointer to the base constructor, so two handles built from one pointer refer to the
    /// same native object and see each other's changes.
    /// </summary>
    public sealed class ParticlePerformanceFilter : AbstractPerformanceFilter
    {
        /// <summary>
        /// Native method record resolved once by the static constructor. The numeric suffix keeps
        /// fields of the same signature shape apart and rises with the token each one is given
        /// there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_0;

        /// <summary>
        /// Being static readonly, this record is fixed once the static constructor finishes and is
        /// shared by every instance. Its token is the one right after the previous record's token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_1;

        /// <summary>
        /// Record of the native parameterless constructor. The managed parameterless constructor
        /// invokes it on the freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Its token comes after the constructor's token, so suffix order and token order agree
        /// only within records of the same shape, not across the whole list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_6;

        /// <summary>
        /// Records _0 through _12 share one signature shape. Only the token assigned in the static
        /// constructor tells them apart, so renaming or reordering the fields without matching the
        /// tokens would bind them to different native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_11;

        /// <summary>
        /// Last outer method record. Its token is the last one the outer static constructor
        /// resolves, and the nested class's tokens continue directly after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_12;

        /// <summary>
        /// Creates a new native instance in three steps. It allocates native memory for the class,
        /// wraps that pointer through the pointer constructor, then runs the native parameterless
        /// constructor on it. Allocation must come first because the native constructor needs a
        /// target object. If the native constructor throws, this managed wrapper already holds the
        /// allocated pointer when the exception surfaces.
        /// </summary>
        [CallerCount(16)]
        public unsafe ParticlePerformanceFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr))
        {
            // Receives the native exception pointer. It starts at zero, so a call that raises
            // nothing leaves it zero and the check below does nothing.
            IntPtr ptr = default(IntPtr);
            // Passes null as the argument array because the native constructor takes no
            // parameters. The NotNull conversion throws before invoking if this wrapper has no
            // native object.
            IL2CPP.il2cpp_runtime_invoke(ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Throws a managed exception wrapping the native one when the pointer is non-zero, so
            // a failing native constructor surfaces in the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before the class is first used, and binds it to the native runtime. Every
        /// member that invokes or reads native data depends on the pointers stored here, so its
        /// steps must stay in this order.
        /// </summary>
        static ParticlePerformanceFilter()
        {
            // Looks the class up by assembly file, namespace and class name. This must happen
            // first, because every later lookup is scoped by this class pointer.
            Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Filters", "ParticlePerformanceFilter");
            // Runs the native class initializer, so native static state exists before any method
            // of the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr);
            // Method lookups use tokens rather than names. This lets the thirteen records that
            // share one signature shape resolve to distinct native methods.
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701775);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701776);
            // The constructor record falls between the numbered records in token order. Giving it
            // another token would make the managed parameterless constructor run a different
            // native method.
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701777);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701778);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701779);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701780);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701781);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701782);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701783);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701784);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701785);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701786);
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701787);
            // Final outer lookup. The nested class resolves its own records separately, in its own
            // static constructor.
            ParticlePerformanceFilter.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, 100701788);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor. The parameterless constructor routes through here after allocation, and
        /// code that already holds a native pointer can use it directly.
        /// </summary>
        public ParticlePerformanceFilter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for callers that still read the runtime type through this property. The attribute
        /// points them to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer stored by the static constructor into its native
                // type, then into a runtime Type. The result depends only on that pointer, so
                // every read describes the same class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The attribute records the full native name of this nested class. Its final segment is
        /// the exact string the nested static constructor passes to GetIl2CppNestedType, so the two
        /// must stay identical.
        /// </summary>
        [ObfuscatedName("SYRINOR2.Validation.Performance.Filters.ParticlePerformanceFilter/ǄǅǅǅǅǄǄǄǅǄǄǄǅǅǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅ")]
        public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds the nested class on first use. It finds this class through the outer class
            /// pointer, so it relies on that pointer having been resolved.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique()
            {
                // Finds the nested class by name inside the outer class. A lookup by name depends
                // on the string matching the native nested name exactly, character for character.
                Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticlePerformanceFilter>.NativeClassPtr, "ǄǅǅǅǅǄǄǄǅǄǄǄǅǅǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅ");
                // Initializes the nested class's native static state before any field offset or
                // method record of it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr);
                // Fields are looked up by name, not by token. The stored field records are turned
                // into byte offsets by the property accessors on every read and write, not once
                // here.
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅ");
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǄǄǅǄǄǄǅǄǄ");
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
                // Method records come from tokens that continue the outer sequence, one token per
                // record, in ascending order through the end of this constructor.
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701789);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701790);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701791);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701792);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701793);
                // This is the record behind MoveNext. Its suffix of 4 does not follow token order,
                // because Boolean_2 and Boolean_3 are resolved after it, so match records to
                // methods by field name, not by position.
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701794);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701795);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701796);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701797);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701798);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701799);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701800);
                // The two get_Object records are crossed: prop_Object_1 uses get_Object_0, and
                // prop_Object_0 uses get_Object_1.
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701801);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701802);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701803);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701804);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701805);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701806);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701807);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701808);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701809);
                // Record for a method taking one Int32 parameter. It is the only record here whose
                // name shows a parameter.
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701810);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701811);
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701812);
                // Last lookup. Once this constructor returns, all twenty-five method records and
                // five field records have been assigned.
                ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr, 100701813);
            }

            /// <summary>
            /// This is the only constructor of the nested class, so managed instances come only
            /// from an existing native pointer and never from a managed allocation.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same conversion as the outer Il2CppType, but using the nested class pointer,
                    // so the result describes the nested class.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes a native method returning a Boolean through virtual dispatch and hands back
            /// the unboxed result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
            {
                // The result is discarded. The call exists to throw before any runtime call when
                // this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Resolves the override for this object's actual native class, then invokes it
                // with no arguments. The pointer that comes back refers to a boxed bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Must run before unboxing, because when the native call raises an exception the
                // result pointer does not hold a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the value inside the box. Dereferencing it copies
                // the bool out, so the returned value does not track the box afterwards.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads and writes an object reference stored directly in the native object's memory,
            /// without any native method call.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    // Adds the runtime-reported byte offset of the field to the object's base
                    // address and reads one pointer there. For example, with an offset of 16 in a
                    // 64-bit process, it reads the 8 bytes starting at base+16.
                    IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // Zero means the native field holds null. Any other value gets a freshly made
                    // managed wrapper, so two reads of the same field return two distinct wrapper
                    // objects over one native object.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
                }
                // Stores value's native pointer at the same offset. A null value stores zero
                // through Il2CppObjectBaseToPtr, while a wrapper without a native object for this
                // still throws.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Invokes a native method returning an object and wraps the result. Object_0 through
            /// Object_8 share this exact shape and differ only in the method record they pass.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                // Checks early that this wrapper has a native object, before the record lookup and
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The virtual lookup is repeated on every call rather than cached, so each call
                // runs the method defined for the object's native class at that moment.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Any native exception is thrown here, before the returned pointer is examined or
                // wrapped.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                // A zero result maps to null. A non-zero one is wrapped as a plain runtime object,
                // so a caller needing a more specific wrapper must convert it.
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Same pattern as Object_0, but bound to its own record, so the two trigger separate
            /// native calls with independent results.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Passes null as the argument array, because the bound native method takes no
                // parameters.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                // A zero result maps to null; anything else becomes a new plain wrapper over the
                // native result.
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Returns a Boolean from its own native method. As with Boolean_0, a native exception
            /// is raised before any unboxing takes place.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Dispatches virtually with no arguments and gets back a boxed bool pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the bool out of the box through the unboxed data pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed reference field. The getter always wraps a non-zero pointer as an
            /// AvatarPerformanceStats, so this property fixes the managed type whatever native
            /// object the field holds.
            /// </summary>
            public unsafe SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats field_Public_AvatarPerformanceStats_0
            {
                get
                {
                    // Reads one pointer at the field's runtime offset from the object's base
                    // address.
                    IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0));
                    // Zero maps to null; otherwise a new typed wrapper is created on each read.
                    return (value == IntPtr.Zero) ? null : new SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats(value);
                }
                // Writes value's native pointer, or zero for null, straight into the object's
                // memory at the field's offset.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Reads and writes a four-byte integer in place. Unlike the reference fields, it has
            /// no null mapping, and the value is copied in and out unchanged.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // Dereferences base plus offset as an int. A stored 3 comes back as 3, with no
                    // conversion or boxing.
                    return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                }
                // Writes the whole int at the field's offset, replacing the four bytes there.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Exposed under a plain name, unlike the other Boolean methods, so managed code can
            /// call it as MoveNext. The bool comes straight from the native method bound to its
            /// record.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Virtual dispatch picks the override of the object's native class, and the call
                // passes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Raised before the unbox below, so a native failure never reaches the
                // dereference.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the native bool out of its box and returns it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Object-returning wrapper bound to the Object_3 record. The null mapping and
            /// exception handling are the same as Object_0.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Looks up the record's override for this object, then invokes it with no
                // arguments.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                // A zero result becomes null; otherwise a new plain wrapper is returned.
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Boolean wrapper for the Boolean_2 record. Its token comes after MoveNext's, despite
            /// the lower suffix.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Dispatches virtually and receives a boxed bool pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes and copies the bool out after the exception check.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes a native method for its effect only. The runtime's result pointer is
            /// ignored, and only the exception pointer is checked.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The return value of il2cpp_runtime_invoke is dropped, since a void method yields
                // nothing to unbox.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // A native exception is the only outcome reported back to the caller.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Another effect-only call, bound to the Void_1 record. It has the same exception
            /// handling as Void_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Effect-only call bound to the Void_2 record. A native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Getter-only property whose value comes from a native method call, not a field read.
            /// Each access runs native code again instead of reading a stored offset.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(1859)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // Backed by the get_Object_0 record, not get_Object_1, even though the
                    // property is numbered 1.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr value = ptr2;
                    // Zero maps to null; otherwise each access returns a newly made wrapper.
                    return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
                }
            }

            /// <summary>
            /// Object-returning wrapper bound to the Object_5 record, with the same pattern as the
            /// other Object methods.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Dispatches virtually with no arguments and keeps the raw result pointer.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Effect-only call bound to the Void_3 record.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The result pointer is discarded; only exceptions matter.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Getter-only property backed by the get_Object_1 record. It is the crossed partner of
            /// prop_Object_1.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(1859)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // Each read calls native code; nothing is cached on the managed side.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr value = ptr2;
                    // A zero result gives null, and anything else a fresh plain wrapper.
                    return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
                }
            }

            /// <summary>
            /// Boolean wrapper bound to the Boolean_3 record, the last Boolean token resolved by
            /// the static constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Virtual dispatch, no arguments, with a boxed bool coming back.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the bool out of the box after the exception check.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Holds a Unity GameObject reference. The getter wraps any non-zero pointer as a
            /// GameObject without checking the native object's class.
            /// </summary>
            public unsafe UnityEngine.GameObject field_Public_GameObject_0
            {
                get
                {
                    // Reads one pointer at base plus the field's runtime offset.
                    IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0));
                    // Zero gives null; otherwise a new GameObject wrapper is created on each read.
                    return (value == IntPtr.Zero) ? null : new UnityEngine.GameObject(value);
                }
                // Writes value's native pointer, or zero for null, into the field's slot.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Object-returning wrapper bound to the Object_6 record.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Virtual lookup plus invoke with no arguments, as in the other Object methods.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Object-returning wrapper bound to the Object_7 record, with the same null mapping.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Object-returning wrapper bound to the Object_8 record, the last Object token in the
            /// sequence.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Effect-only call bound to the Void_4 record.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Effect-only call bound to the Void_5 record. Its token comes after the
            /// Int32-parameter record's token.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Effect-only call bound to the Void_6 record.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Effect-only call bound to the Void_7 record, the last token the nested static
            /// constructor resolves.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Value-type field. The enum is read and written as raw memory at its offset, with no
            /// boxing and no null case, so any underlying value passes through unchanged, named or
            /// not.
            /// </summary>
            public unsafe global::EnumPublicSealedvaNoExGoMePoVe7vUnique field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0
            {
                get
                {
                    // Reinterprets the bytes at base plus offset as the enum type and copies them
                    // out.
                    return *(global::EnumPublicSealedvaNoExGoMePoVe7vUnique*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0));
                }
                // Overwrites the bytes at the field's offset with value.
                set
                {
                    *(global::EnumPublicSealedvaNoExGoMePoVe7vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0)) = value;
                }
            }

            /// <summary>
            /// Declared last among the methods, but its record was the fifth one resolved, so
            /// declaration order says nothing about token order.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Virtual dispatch through the Object_2 record, with no arguments.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticlePerformanceFilter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvGaObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                // A zero result maps to null; otherwise a new plain wrapper is returned.
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Field record looked up by name in the nested static constructor. The int property
            /// turns it into a byte offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Record for the object-reference field used by field_Private_Object_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Record behind the AvatarPerformanceStats property. Its offset locates the pointer
            /// slot that property reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

            /// <summary>
            /// Record behind the enum property. Its offset marks where the enum's raw bytes start.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;

            /// <summary>
            /// Record behind the GameObject property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

            /// <summary>
            /// First of the nested method records, assigned the first token after the outer
            /// sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            /// <summary>
            /// Record invoked by MoveNext. Its field name keeps the Boolean count at 4 even though
            /// two Boolean records follow it in token order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            /// <summary>
            /// Backs prop_Object_1, despite its own suffix of 0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            /// <summary>
            /// Backs prop_Object_0, despite its own suffix of 1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            /// <summary>
            /// Record for the native method with one Int32 parameter, assigned between Boolean_3
            /// and Void_5 in token order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            /// <summary>
            /// Last nested record. Its token ends the sequence that began after the outer class's
            /// records.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
        }
    }
}
