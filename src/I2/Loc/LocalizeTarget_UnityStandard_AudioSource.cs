/*
 * Exposes a native runtime class to managed code as a proxy over an AudioSource localization
 * target, where each method marshals its arguments and forwards the call into the runtime. The
 * static constructor first looks up the class pointer and then one method pointer per wrapper, so
 * every wrapper depends on those lookups having finished. Instance wrappers check the native
 * object, pack arguments into a pointer buffer, find the override for the object's runtime class,
 * invoke it, rethrow any native exception and unbox value results. The static wrappers and the
 * parameterless constructor call their resolved method directly, with no virtual lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace I2.Loc
{
    /// <summary>
    /// Holds no managed instance state; each instance is a handle to a native object, and all
    /// behaviour lives in the runtime and is reached through the static method pointers declared at
    /// the end of the class.
    /// </summary>
    public class LocalizeTarget_UnityStandard_AudioSource : LocalizeTarget<AudioSource>
    {
        /// <summary>
        /// Runs once before the first use of the type, so every method pointer is set before any
        /// wrapper can read it.
        /// </summary>
        static LocalizeTarget_UnityStandard_AudioSource()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type pointer store. The property, the allocating constructor and
            // every token lookup below read it from there, so this line must stay first.
            Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeTarget_UnityStandard_AudioSource");
            // Each lookup resolves one method of the class just found by its metadata token and
            // keeps the result in a matching readonly field. If a token is paired with the wrong
            // field, the wrapper using that field invokes a different native method.
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732283);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732284);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732285);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732286);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732287);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732288);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732289);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732290);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732291);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732292);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732293);
            NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732294);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732295);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732296);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732297);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732298);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732300);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732301);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr, 100732302);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. The parameterless constructor further down also funnels through here once
        /// it has allocated.
        /// </summary>
        public LocalizeTarget_UnityStandard_AudioSource(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its runtime type handle and then to a
                // runtime type object, so the result always describes this class and never a
                // subclass.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_0(Localize localizeComponent, string primaryTerm, string secondaryTerm)
        {
            // Checks that this wrapper is backed by a native object before anything is marshalled,
            // so a detached wrapper fails here instead of inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Allocates one pointer-sized slot per parameter on the stack, in the native parameter
            // order. For example, three parameters on a 64-bit process take 24 bytes, and the
            // buffer is released when the method returns.
            IntPtr* args = stackalloc IntPtr[3];
            // The component is converted with the variant that does not demand a native object,
            // unlike the receiver, so the native method decides how a missing component is
            // handled.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localizeComponent);
            // Both terms are copied into runtime strings here because the native method cannot
            // read managed strings.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(primaryTerm);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTerm);
            // Resolves the override of the stored method for the runtime class of this object, so
            // a subclass override runs instead of the base method. It then invokes that override
            // with this object as receiver and the three slots as arguments. The returned pointer
            // is ignored because the method returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception is written to the out pointer rather than thrown, and this call
            // turns it into a managed throw. A call that returns without error passes through
            // unchanged.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_0()
        {
            // Same receiver check as the other instance wrappers. A parameterless call still needs
            // a live native object to dispatch on.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // No arguments, so a null buffer is passed and nothing is allocated.
            IntPtr* args = null;
            // Virtual dispatch runs here as well, so the answer comes from whichever override the
            // object's runtime class supplies.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed; unboxing yields the address of the
            // payload, which is read as a bool. This dereference assumes the invoke succeeded and
            // returned a box, which the exception check above enforces for the error case.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_1(Localize localizeComponent, string primaryTerm, string secondaryTerm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localizeComponent);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(primaryTerm);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTerm);
            // Same marshalling as the first three-argument wrapper, but it dispatches through a
            // different method pointer, so the field named here chooses which native method runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is read straight from the boxed payload, and no managed copy of the box is
            // kept.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_2(Localize localizeComponent, string primaryTerm, string secondaryTerm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localizeComponent);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(primaryTerm);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTerm);
            // Differs from the other two three-argument wrappers only in the method pointer it
            // resolves.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0(Localize localizeComponent)
        {
            // The receiver must be backed by a native object, though the component argument below
            // may be absent.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A single slot is allocated for the only parameter, the component.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localizeComponent);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum result comes back boxed like the bool results, and its payload is
            // reinterpreted as the managed enum type. The managed and native enum therefore need
            // the same underlying size.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read the same way as the other bool wrappers. Only the method pointer passed to the
            // invoke differs.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed payload is returned as-is, with no validation of the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1(Localize localizeComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localizeComponent);
            // Dispatches on the runtime class of this object, passing the single component slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the boxed payload as the enum; no range check is made on the value.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same bool pattern; a failure in the native method surfaces as a managed exception
            // before this read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe static void AutoRegister()
        {
            // A static wrapper: there is no receiver check because no instance is involved.
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Passes zero as the instance pointer because the native method is static, and calls
            // the resolved pointer directly since static methods have no overrides.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0, (IntPtr)(0), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2(Localize localizeComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localizeComponent);
            // Uses the same single-argument marshalling as the other enum wrappers but dispatches
            // through its own method pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3(Localize localizeComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localizeComponent);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the unboxed enum the same way as the other enum wrappers.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Allocates a new native instance from the stored class pointer and wraps it through the
        /// pointer constructor before the body runs. The body then invokes the native constructor,
        /// so allocation always comes before initialisation.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalizeTarget_UnityStandard_AudioSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_AudioSource>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Calls the resolved constructor pointer directly, with no virtual lookup, so the
            // class's own initialiser runs even though the object is freshly allocated. A native
            // exception during it is rethrown on the next line, and the wrapper object is left
            // already allocated.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4(Localize localizeComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localizeComponent);
            // Looks up the override for this object's class before invoking with the component
            // slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and read as the enum type.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same bool read as the other parameterless wrappers.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe static void Method_Private_Static_Void_PDM_0()
        {
            // Static and parameterless, so it needs only an exception slot and no argument buffer.
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // A zero instance pointer and a null argument buffer, matching a static method with no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, (IntPtr)(0), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method pointers resolved once in the static constructor and only read afterwards. Each
        /// instance wrapper passes its pointer to the virtual lookup, and the static wrappers and
        /// the constructor invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3;
        /// <summary>
        /// Used only by the parameterless constructor, which invokes it on the newly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;
    }
}
