/*
 * Exposes a native runtime class to managed code as a thin wrapper in which all state lives in the
 * native object. The static constructor resolves a class handle, four field handles and a set of
 * method handles, and every member below goes through them. Instance wrappers marshal their
 * arguments into a pointer array, resolve the override for the object's actual runtime class,
 * invoke it, rethrow any native exception, then unbox a bool or
 * EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique result. Static wrappers invoke their handle with no
 * instance. The four properties read and write native fields in place at the object's address plus
 * each field's offset.
 */
namespace I2.Loc
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    /// <summary>
    /// Derives from LocalizeTarget with UnityEngine.UI.Text as its type argument. The wrapper
    /// itself holds only the address of a native object. Every property reads that object's memory
    /// directly, so two wrappers built on the same address see and change the same field values.
    /// </summary>
    public class LocalizeTarget_UnityStandard_GUIText : LocalizeTarget<UnityEngine.UI.Text>
    {
        /// <summary>
        /// Field handles are filled in once by the static constructor, looked up by name on the
        /// native class. The four properties at the end of the class convert these handles into
        /// byte offsets each time they are accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mAlignment_RTL;
        private static readonly IntPtr NativeFieldInfoPtr_mAlignment_LTR;
        private static readonly IntPtr NativeFieldInfoPtr_mAlignmentWasRTL;
        private static readonly IntPtr NativeFieldInfoPtr_mInitializeAlignment;
        /// <summary>
        /// Method handles are also set once by the static constructor. Each wrapper below passes
        /// its own handle to the runtime, so pairing a handle with the wrong wrapper would make
        /// that wrapper run a different native method without any compile error, because many
        /// wrappers share a signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9;
        /// <summary>
        /// Handle for the native parameterless constructor body. The public constructor invokes it
        /// on a freshly allocated object, and the static constructor is guaranteed to have set it
        /// before any instance can be created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16;
        
        /// <summary>
        /// Static call: the runtime is given IntPtr.Zero as the instance and a null argument array
        /// because the method takes no parameters. Any exception the native side raises is written
        /// into exc and rethrown on the managed side. The invoke result is dropped because the
        /// method returns nothing.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void AutoRegister()
        {
            // Starts at zero so a non-zero value after the call can only mean the native side
            // reported an exception.
            IntPtr exc = default;
            IntPtr* args = null;
            // No virtual lookup here: a static method has no receiver whose runtime class could
            // supply an override, so the handle is invoked as it is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0, IntPtr.Zero, (void**) args, ref exc);
            // Turns a native exception into a managed throw, so callers catch it with ordinary
            // try/catch rather than inspecting exc themselves.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same static pattern as AutoRegister, but through its own handle. It needs no
        /// instance, so it can run before any object exists; C# runs the static constructor on
        /// first access to the class, so the handle is ready by then.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_0()
        {
            // Written by the runtime only when the native method throws; otherwise it stays zero
            // and the check below does nothing.
            IntPtr exc = default;
            IntPtr* args = null;
            // With a zero instance pointer the handle must refer to a static native method;
            // passing a handle for an instance method here would give it no receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes three arguments in the order of the native signature: the Localize object, then
        /// the main and secondary strings. The method is looked up on the runtime class of this
        /// object, so an override in a native subclass runs instead of this class's version.
        /// Nothing is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_0(Localize localize, string mainTranslation, string secondaryTranslation)
        {
            // Converts this to its native pointer first, so a wrapper without a native object
            // fails before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot per native parameter. The array is stack memory that lives only for this
            // call, and the runtime reads the slots by position.
            IntPtr* args = stackalloc IntPtr[checked((int) 3)];
            // Uses the plain conversion rather than the NotNull one, so a null localize is handed
            // on as a zero pointer instead of being rejected here; the native method decides how
            // to handle it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // Managed strings cannot be passed directly, so each one is converted into a native
            // string object before its pointer goes into the slot.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            // Must stay in the third slot: both string parameters have the same type, so swapping
            // the two would compile and run but exchange main and secondary translations.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's actual class. The result is invoked with this object as the receiver
            // and the three-slot array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // A void method's result is ignored, so this check is the only way a native failure
            // becomes visible to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns an EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique computed natively from the given
        /// Localize. Value-type results come back from the runtime boxed, so the returned pointer
        /// is unboxed and the enum is read from the box's data.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0(Localize localize)
        {
            // Called for its check; the pointer it returns is not kept, and the same conversion is
            // repeated inside the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[checked((int) 1)];
            // The single slot holds the Localize pointer, which is zero when localize is null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // Looks up the override again on every call; nothing is cached between calls, so a
            // class change of the native object between calls is followed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Has to come before the unbox below, because when the native side threw, ptr does not
            // hold a boxed result that could be read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and the cast
            // reads it with the managed enum's size, which must match the native one. A number
            // with no named member in the enum is still returned as that number.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Parameterless virtual query returning a bool. args is null because there are no
        /// parameters to pass, and the runtime expects no array for a method with none.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null array is enough here; stack space is allocated only by the wrappers that pass
            // arguments.
            IntPtr* args = null;
            // This object is both the receiver for the override lookup and the instance the native
            // method runs on, so the result reflects this object's native state.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Example: a native true comes back as a boxed Boolean; unboxing gives the address of
            // its one-byte value and the dereference yields true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Static wrapper on its own handle. Apart from the handle it is identical to PDM_0: no
        /// arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_1()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // The instance slot is IntPtr.Zero for the same reason as in the other static
            // wrappers: no object takes part in the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same shape as Boolean_0 but resolved through the Boolean_1 handle, so the two can run
        /// different native code even though their managed signatures match. Choose the wrapper by
        /// the native method it stands for, not by its signature.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // If the runtime class of this object overrides the method, the override is what runs;
            // otherwise the implementation declared for the handle runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Same marshalling as Localize_0, with one Localize argument in and a boxed enum out, but
        /// through the Localize_1 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[checked((int) 1)];
            // A localize wrapper whose native object is gone still yields its stored pointer; this
            // conversion does not check the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading through the unboxed address copies the value out, so later changes to the
            // box do not affect the returned enum.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_2 handle. Its result depends only on native
        /// state, because no argument is passed.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // No parameters, so no argument memory is set up.
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_3 handle, marshalled exactly like Boolean_2;
        /// only the native method reached differs.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // A native exception from this query surfaces as a managed exception here, not as a
            // false result.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Enum-returning wrapper on the Localize_2 handle; it takes the same single Localize
        /// argument as the other Localize wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Sized for exactly one parameter; the native method reads only that slot.
            IntPtr* args = stackalloc IntPtr[checked((int) 1)];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is valid only when the check above did not throw.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Enum-returning wrapper on the Localize_3 handle, with one Localize argument passed by
        /// pointer.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Allocated on the stack, so no cleanup is needed after the call.
            IntPtr* args = stackalloc IntPtr[checked((int) 1)];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed value is read as EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique without a
            // range check.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Enum-returning wrapper on the Localize_4 handle, with marshalling identical to
        /// Localize_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[checked((int) 1)];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read step as the other enum wrappers; the enum's size decides how
            // many bytes are read.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_4 handle.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Second three-argument wrapper, on the Localize_String_String_1 handle. Arguments go in
        /// the order localize, main, secondary, and the override for this object's class is what
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_1(Localize localize, string mainTranslation, string secondaryTranslation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[checked((int) 3)];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // The main translation is converted to a native string before the call; the managed
            // string itself is not passed.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_5 handle.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Enum-returning wrapper on the Localize_5 handle, taking one Localize argument.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[checked((int) 1)];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_6 handle.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_7 handle.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Static wrapper on the PDM_2 handle, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_2()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_8 handle.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Enum-returning wrapper on the Localize_6 handle, taking one Localize argument.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[checked((int) 1)];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum is copied out of the box before the method returns.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_9 handle.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_10 handle.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Static wrapper on the PDM_3 handle, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_3()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_11 handle.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Third three-argument wrapper, on the Localize_String_String_2 handle. It marshals
        /// exactly like the other two void Localize wrappers, and only the native method reached
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_2(Localize localize, string mainTranslation, string secondaryTranslation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[checked((int) 3)];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            // The override lookup happens per call, so the native class of this object at call
            // time decides what runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_12 handle.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_13 handle.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Static wrapper on the PDM_4 handle, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_4()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_14 handle.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Enum-returning wrapper on the Localize_7 handle, taking one Localize argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[checked((int) 1)];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Enum-returning wrapper on the Localize_8 handle, taking one Localize argument.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[checked((int) 1)];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_15 handle.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Enum-returning wrapper on the Localize_9 handle, taking one Localize argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[checked((int) 1)];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Allocates a native object of this class with il2cpp_object_new, wraps it through the
        /// pointer constructor, then runs the native parameterless constructor through the
        /// Method_Public_Void_0 handle. Allocation alone runs no native constructor, so the
        /// explicit invoke is what initialises the object. The handle is invoked directly, without
        /// a virtual lookup, because constructors are not overridden.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalizeTarget_UnityStandard_GUIText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr exc = default;
            IntPtr* args = null;
            // By this point the pointer constructor has stored the new address, so the NotNull
            // conversion yields the allocated object as the receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // If the native constructor throws, the exception surfaces here, after allocation; the
            // half-initialised native object is not released by this code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static wrapper on the PDM_5 handle, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_5()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless bool query on the Boolean_16 handle.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }
        
        /// <summary>
        /// Runs once, before the first use of the class, and fills every handle used above. The
        /// class handle is resolved first because all the field and method lookups take it as their
        /// first argument.
        /// </summary>
        static LocalizeTarget_UnityStandard_GUIText()
        {
            // Finds the native class by assembly name, namespace and class name; these strings
            // must match the native class exactly.
            Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeTarget_UnityStandard_GUIText");
            // Field handles are looked up by name, so a field renamed on the native side leaves
            // its property without a valid offset.
            LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mAlignment_RTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, "mAlignment_RTL");
            LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mAlignment_LTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, "mAlignment_LTR");
            LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mAlignmentWasRTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, "mAlignmentWasRTL");
            LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mInitializeAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, "mInitializeAlignment");
            // Method handles are looked up by the number given on each line. Each number is tied
            // to the field it is stored in, so lines here must not be reordered across fields.
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732391);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732392);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732393);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732394);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732395);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732396);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732397);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732399);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732400);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732401);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732402);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732403);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732404);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732405);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732406);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732407);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732408);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732409);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732410);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732411);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732412);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732413);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732414);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732415);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732416);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732417);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732418);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732419);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732420);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732421);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732422);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732423);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732424);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732425);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732426);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732427);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732428);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732429);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732430);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732431);
            // Resolves the constructor handle that the public constructor invokes on every new
            // object.
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732432);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732433);
            LocalizeTarget_UnityStandard_GUIText.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr, 100732434);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor relies on this to attach its new address.
        /// </summary>
        public LocalizeTarget_UnityStandard_GUIText(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type for this class from the stored class handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhol" +
            "lower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class handle into a type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type; nothing is
                // cached, so every access repeats both steps.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUIText>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native mAlignment_RTL field directly as a UnityEngine.TextAnchor.
        /// No native method runs, so nothing is notified of a change; native code sees the new
        /// value the next time it reads the field.
        /// </summary>
        public unsafe UnityEngine.TextAnchor mAlignment_RTL
        {
            get
            {
                // The field address is the object's address plus the field's byte offset. Example:
                // an object at 0x1000 with an offset of 0x20 gives a field at 0x1020.
                byte* fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mAlignment_RTL);
                // Reads with the managed TextAnchor size, which must match the native field's
                // layout for the value to be correct.
                return *((UnityEngine.TextAnchor*) fieldPtr);
            }

            // Writes in place with the same address arithmetic as the getter, so native methods
            // called afterwards on this object see the new value.
            set
            {
                *((UnityEngine.TextAnchor*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mAlignment_RTL))) = value;
            }
        }
        
        /// <summary>
        /// Same in-place access as mAlignment_RTL, but for the native mAlignment_LTR field, which
        /// also holds a UnityEngine.TextAnchor.
        /// </summary>
        public unsafe UnityEngine.TextAnchor mAlignment_LTR
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than stored.
                byte* fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mAlignment_LTR);
                return *((UnityEngine.TextAnchor*) fieldPtr);
            }

            // The value is written straight into native memory with no range check, so any
            // TextAnchor number given is stored as it is.
            set
            {
                *((UnityEngine.TextAnchor*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mAlignment_LTR))) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the native bool field mAlignmentWasRTL in place.
        /// </summary>
        public unsafe bool mAlignmentWasRTL
        {
            get
            {
                // A bool occupies one byte here, located at the object's address plus this field's
                // offset.
                byte* fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mAlignmentWasRTL);
                return *((bool*) fieldPtr);
            }

            // The write goes straight to native memory, so native code that reads this field sees
            // the new value on its next read.
            set
            {
                *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mAlignmentWasRTL))) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the native bool field mInitializeAlignment in place, using the same
        /// address arithmetic as the other three properties.
        /// </summary>
        public unsafe bool mInitializeAlignment
        {
            get
            {
                // Like every property here, the NotNull conversion runs first, so a wrapper
                // without a native object fails before any memory is read.
                byte* fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mInitializeAlignment);
                return *((bool*) fieldPtr);
            }

            // Stores one byte at the field's offset; no native method is run as part of the write.
            set
            {
                *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityStandard_GUIText.NativeFieldInfoPtr_mInitializeAlignment))) = value;
            }
        }
    }
}
