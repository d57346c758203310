/*
 * Wraps a native class from the game's runtime so managed code can create its objects and call
 * their methods across the IL2CPP boundary. The static constructor looks up the native class and a
 * native handle for each method once. After that, every wrapper method follows the same steps:
 * pack the arguments as native pointers, invoke the handle through the runtime, rethrow any native
 * exception as a managed one, and convert the result back to a managed value. Virtual methods are
 * resolved again against the actual object on each call, so overrides run. Private, static and
 * constructor calls use the stored handle directly. Nothing works until the static constructor has
 * filled the handles it needs.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0465
using System;
namespace I2.Loc
{
    /// <summary>
    /// The target type is UnityEngine.GameObject, through the generic base. The class declares no
    /// instance fields, so an instance is known only by the native pointer it hands to its base
    /// constructor.
    /// </summary>
    public class LocalizeTarget_UnityStandard_Prefab : LocalizeTarget<UnityEngine.GameObject>
    {
        /// <summary>
        /// Each of these fields holds a native method handle. Each is set once in the static
        /// constructor and then only read by wrapper methods. The numbered suffixes tell apart
        /// methods with the same signature shape. The token used to fill a field, not the field's
        /// name, decides which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0;
        /// <summary>
        /// Handle for a static native method with no parameters. The static wrapper below invokes
        /// it with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0;
        /// <summary>
        /// Handles for the three private Transform-returning methods. Their wrappers invoke them
        /// directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_Localize_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_Localize_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_Localize_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2;
        /// <summary>
        /// Handle for the native AutoRegister method. It is read by the static AutoRegister
        /// wrapper, which needs no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_4;
        /// <summary>
        /// Handle for the native constructor. The parameterless wrapper constructor runs it right
        /// after allocating a new native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The runtime runs this before the first instance is created or any static member is used.
        /// So every handle is in place before a wrapper method reads it, and no wrapper needs its
        /// own check.
        /// </summary>
        static LocalizeTarget_UnityStandard_Prefab()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the shared per-type pointer store. Every later method lookup, object allocation
            // and type query reads the class pointer from that store, so this assignment has to
            // come before the lookups below.
            UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeTarget_UnityStandard_Prefab");
            // Each handle is found inside that class by its metadata token. If a token number
            // changes, the field quietly binds to a different native method and its wrapper calls
            // that one instead.
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732499);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732500);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732501);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732502);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732503);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732504);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732505);
            // The private Transform methods are resolved here like the public ones. Lookup by
            // token does not depend on a method's visibility.
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Private_Transform_Localize_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732506);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732507);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Private_Transform_Localize_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732508);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732509);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732510);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732511);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Private_Transform_Localize_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732512);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732513);
            // AutoRegister is static but is still resolved against the same class pointer. Handles
            // belong to the class, not to any object, so one set serves every instance.
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732514);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732515);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732516);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732517);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732518);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732519);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732520);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732521);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732522);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732523);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732524);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732525);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732526);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732527);
            // The remaining handles are resolved the same way. Only the token and the target field
            // change from one line to the next.
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732529);
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732530);
            // The constructor handle is resolved last. The parameterless constructor is its only
            // reader, and the static constructor finishes before any instance can be built.
            LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr, 100732531);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into the runtime's type handle, then wraps
                // that as an Il2CppSystem.Type. The result describes the native class, not the
                // managed wrapper type.
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// pointer should refer to an object of this class that is already initialized, such as one
        /// returned from native code.
        /// </summary>
        public LocalizeTarget_UnityStandard_Prefab(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained constructor allocates a new native object of this class first. The body then
        /// runs the native constructor on it. Until that invoke returns, the object exists but is
        /// not yet initialized.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe LocalizeTarget_UnityStandard_Prefab() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_Prefab>.NativeClassPtr))
        {
            // obj receives the native exception pointer, if there is one. It starts at zero, so a
            // zero after the call means the call completed without an exception.
            IntPtr obj = IntPtr.Zero;
            // Calls the constructor handle directly, not through virtual lookup. This object is
            // passed as the instance and null as the argument array, because the native
            // constructor takes no parameters. The returned pointer is not used.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // If the native constructor threw, this rethrows it as a managed exception, so the
            // failure surfaces from the new expression.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Returns an EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique for a Localize component. This
        /// method is the pattern the other single-argument virtual wrappers repeat with different
        /// handles.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0(Localize localize)
        {
            // The returned pointer is discarded. The call is there only to fail early when this
            // wrapper has no native object, before any argument is converted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // One slot per native parameter. The runtime reads the arguments through this array of
            // pointers, and stackalloc keeps it valid for the whole synchronous call.
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            // Unlike the NotNull form used for this object, this conversion accepts a null
            // localize and passes a zero pointer. The native method then receives a null component
            // rather than the wrapper throwing.
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            // il2cpp_object_get_virtual_method resolves the stored handle against this object's
            // actual class, so an override in a native subclass runs instead of this class's
            // version. The native return value comes back boxed.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            // This check must come before the unbox. When the native method throws, the returned
            // pointer is not a valid boxed value and reading it would be wrong.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_object_unbox gives the address of the value inside the box. It is read as the
            // enum and copied out, so the caller gets a plain value with no tie to the box.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static native method with no parameters and no result. Calling it does not need an
        /// instance of this class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_0()
        {
            IntPtr obj = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the method is static. The handle is
            // used directly, since a static method has no per-object override to look up.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// No parameters, so null is passed for the argument array. The boxed bool result goes
        /// through the same exception check and unbox steps as the enum wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // Virtual lookup happens on every call, so a subclass of this native class can give a
            // different answer from the same wrapper.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call shape as the first enum wrapper, but bound to a different handle. The two can
        /// return different values for the same localize.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            // The stack array holds the one component pointer, and the runtime receives it as the
            // argument list for the resolved override.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Another single-argument enum wrapper with its own handle. Null localize is passed
        /// through as a zero pointer, just as in the others.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            // The exception check after this invoke guards the unbox in the same way as in the
            // first enum wrapper.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes a component and two translation strings and returns nothing. The array has three
        /// slots, in the order the native method expects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_0(Localize localize, string mainTranslation, string secondaryTranslation)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[3];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            // Each managed string is converted into a native string object before the call. The
            // native method works on that converted form, not on the managed string itself.
            intPtrArgs[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            intPtrArgs[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            // There is no return value, so the invoke result is ignored. The exception check is
            // what tells a caller the call failed.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Private and non-virtual. The stored handle is invoked directly with no per-object
        /// lookup, so a subclass cannot redirect this call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Private_Transform_Localize_String_PDM_0(Localize localize, string translation)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[2];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            // The translation string is converted for the native side. The component goes in slot
            // zero and the string in slot one, matching the native parameter order.
            intPtrArgs[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(translation);
            // Unlike the virtual wrappers, this passes the stored handle straight to
            // il2cpp_runtime_invoke without calling il2cpp_object_get_virtual_method.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Private_Transform_Localize_String_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            UnityEngine.Transform result;
            // A zero pointer means the native method returned null. That becomes a managed null
            // rather than a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each non-null result gets a new Transform wrapper. Two calls that return the
                // same native transform therefore give different managed objects.
                result = new UnityEngine.Transform(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Single-argument enum wrapper on its own handle. It checks for an exception before
        /// unboxing, like the others.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            // Dispatch goes through the object's actual class, so the enum value can depend on
            // which native subclass this object is.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as the other private Transform wrappers, but with a separate handle. It is
        /// invoked directly, so the result never depends on an override.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Private_Transform_Localize_String_PDM_1(Localize localize, string translation)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[2];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            intPtrArgs[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(translation);
            // A direct invoke with the component and translation. A native exception is rethrown
            // before the result pointer is examined.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Private_Transform_Localize_String_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            UnityEngine.Transform result;
            // Zero still maps to null here. Only a non-zero pointer is wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Bool wrapper that takes a component. A null localize reaches the native side as a zero
        /// pointer instead of being rejected here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_Localize_0(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            // The bool comes back boxed from the resolved override, and is unboxed only after the
            // exception check.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Three-argument void wrapper bound to its own handle. The component comes first, then the
        /// main and secondary translation strings.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_1(Localize localize, string mainTranslation, string secondaryTranslation)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[3];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            intPtrArgs[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            intPtrArgs[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            // Virtual dispatch with the three packed pointers. Any native exception is reported
            // only through the check that follows.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Another component-taking bool wrapper with its own handle. Its steps match the earlier
        /// one exactly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_Localize_1(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Private Transform wrapper. The CallerCount attribute differs from the other two, but the
        /// call steps are the same.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        public unsafe UnityEngine.Transform Method_Private_Transform_Localize_String_0(Localize localize, string translation)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[2];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            intPtrArgs[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(translation);
            // The invoke is direct, with no virtual resolution, so this object's native subclass
            // does not change which method runs.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Private_Transform_Localize_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            UnityEngine.Transform result;
            // A null native result gives a managed null. A non-zero pointer gives a fresh wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Void three-argument wrapper on a separate handle. Both strings are converted before the
        /// call, in main-then-secondary order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_2(Localize localize, string mainTranslation, string secondaryTranslation)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[3];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            intPtrArgs[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            intPtrArgs[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            // Resolved on this object's class on every call, then invoked with the three converted
            // arguments.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs the native static AutoRegister method. It needs no instance, but reading its handle
        /// still triggers the static constructor first.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe void AutoRegister()
        {
            IntPtr obj = IntPtr.Zero;
            // Zero instance and null arguments, because the native method is static and takes no
            // parameters. Only a native exception is reported back.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0, IntPtr.Zero, null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Enum wrapper with its own handle. Its calls resolve the override and unbox the result
        /// just like the other enum methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(292)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            // The single component pointer is passed to whichever override belongs to this
            // object's class.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless bool wrapper. Null is passed for the argument array and the boxed result
        /// is unboxed after the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Another parameterless bool wrapper on its own handle. Because each call does a virtual
        /// lookup, the value can vary by subclass.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same steps again, for the next handle. The field read in the invoke is the only thing
        /// that changes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_3()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Component-taking bool wrapper. It shows a different CallerCount but calls the native
        /// side in the same way.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_Localize_2(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            // Dispatches through the object's class with one argument pointer, then reads the
            // boxed bool.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Enum wrapper with its own handle. A zero localize pointer is passed on, not checked
        /// here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless bool on another handle, using the same null argument array and unbox
        /// steps.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_4()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Bool wrapper taking a component. The exception check protects the unbox that follows.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_Localize_3(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Last parameterless bool wrapper. It differs from the others only in the handle it
        /// resolves.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_5()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Three-argument void wrapper on the last such handle. It returns nothing, so only a
        /// thrown exception tells the caller it failed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_3(Localize localize, string mainTranslation, string secondaryTranslation)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[3];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            intPtrArgs[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            intPtrArgs[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Enum wrapper for the last enum handle. The value is read from the box only after any
        /// native exception has been rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(292)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Final component-taking bool wrapper. It resolves its override per object and returns the
        /// unboxed bool.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_Localize_4(Localize localize)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtrArgs = stackalloc IntPtr[1];
            intPtrArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_Prefab.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0465
