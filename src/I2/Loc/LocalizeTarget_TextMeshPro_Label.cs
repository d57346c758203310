/*
 * Makes a native IL2CPP class usable from managed code. Every method puts its arguments into a
 * stack array of native pointers, asks the runtime to run the matching native method, turns any
 * reported native exception into a managed throw, and converts the returned pointer back into a
 * managed value. The static constructor resolves the class pointer, the field handles and the
 * method handles that every other member reads, and C# runs it before any of them. Instance
 * methods look up the override on the object's runtime class before invoking, while static ones
 * pass no instance. The four properties read and write native fields directly at offsets the
 * runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace I2.Loc
{
    /// <summary>
    /// An instance holds only a pointer to a native object and keeps no field values of its own.
    /// Two managed instances built over the same pointer therefore see and change the same values
    /// through the properties below.
    /// </summary>
    public class LocalizeTarget_TextMeshPro_Label : LocalizeTarget<TMPro.TextMeshPro>
    {
        /// <summary>
        /// Handle of the native field named mAlignment_RTL. It is set once in the static
        /// constructor, and the matching property passes it to il2cpp_field_get_offset on every
        /// read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mAlignment_RTL;
        /// <summary>
        /// Handle of the native field named mAlignment_LTR, used the same way by its property. If
        /// it were not set, the offset lookup would have no field to resolve.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mAlignment_LTR;
        /// <summary>
        /// Handle of the native bool field named mAlignmentWasRTL, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mAlignmentWasRTL;
        /// <summary>
        /// Handle of the native bool field named mInitializeAlignment, resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mInitializeAlignment;
        /// <summary>
        /// The method handles from here down are looked up by token in the static constructor, and
        /// each wrapper method passes exactly one of them to the runtime. Pairing a wrapper with
        /// the wrong handle would make it call a different native method with the same argument
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0;
        /// <summary>
        /// Used only by Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_0. It is invoked
        /// directly, with no virtual lookup, because the native method is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2;
        /// <summary>
        /// AutoRegister passes this handle to the runtime with IntPtr.Zero as the instance and a
        /// null argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_0;
        /// <summary>
        /// Used by the public parameterless constructor to run the native constructor on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;

        /// <summary>
        /// Runs a native virtual method on this object with a Localize object and two strings. It
        /// returns nothing, so a caller can only observe either a normal return or a thrown
        /// exception. The attribute only annotates the method, and nothing in its body reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_0(I2.Loc.Localize localize, string mainText, string secondaryText)
        {
            // The returned pointer is thrown away. The call is there so that a wrapper with no
            // native object fails at once, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if one is raised. It starts at zero so that a
            // zero after the invoke means the native call finished without throwing.
            IntPtr exception = default(IntPtr);
            // One slot per native parameter, in parameter order. Stack allocation keeps the array
            // alive for the whole synchronous invoke and frees it when the method returns.
            IntPtr* args = stackalloc IntPtr[3];
            // Object arguments go to the runtime as their native pointers, not as the managed
            // instances.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // Each managed string is converted into a native string, because the native method
            // receives pointers and cannot read managed strings.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainText);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryText);
            // The override is looked up on the runtime class of this object, so a subclass's
            // native implementation runs rather than this class's. The invoke's result pointer is
            // not read because the method is void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Runs straight after the invoke. It turns a non-zero exception pointer into a managed
            // exception, so a native failure does not pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native method that takes a Localize object and a font name and returns a
        /// TMP_FontAsset, or null. There is no instance to check, so the method begins directly
        /// with the exception slot.
        /// </summary>
        [CallerCount(0)]
        public static unsafe TMPro.TMP_FontAsset Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_0(I2.Loc.Localize localize, string fontName)
        {
            IntPtr exception = default(IntPtr);
            // Two slots, holding the Localize pointer first and the font name second, in the
            // native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fontName);
            // IntPtr.Zero stands in for the instance because the target is static. The handle is
            // used directly with no virtual lookup, so no override can take its place.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null instead of an object around a zero pointer, so a caller
            // only needs a plain null check.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // Each call wraps the native pointer in a new managed object. Two calls that return
            // the same native font asset therefore give two distinct managed references.
            return new TMPro.TMP_FontAsset(result);
        }

        /// <summary>
        /// Static, parameterless and void. There is no argument array and no instance, and the only
        /// outcomes are a normal return or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_0()
        {
            IntPtr exception = default(IntPtr);
            // The null argument array matches a native method that takes no parameters. Passing a
            // non-empty array here would not match its signature.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as Method_Public_Virtual_Void_Localize_String_String_0. Which native
        /// method runs depends only on the handle
        /// NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_1(I2.Loc.Localize localize, string mainText, string secondaryText)
        {
            // Fails before the strings are converted if this instance has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // mainText and secondaryText keep their places in args[1] and args[2]. Swapping the
            // two lines would swap the strings the native method receives.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainText);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryText);
            // Resolved on this object's runtime class, so an override in a native subclass takes
            // part in dispatch.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the Localize object and returns a value of
        /// EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique, which the override for this object's runtime
        /// class produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0(I2.Loc.Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The single argument is the Localize object's native pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the raw
            // enum value, which is then copied out. The copy happens only after the exception
            // check, so a failed call never reaches the unbox.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Parameterless virtual native method returning a bool. The returned value is copied out
        /// of the box the runtime hands back.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            // Virtual lookup still applies, so the runtime class of this object decides which body
            // runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed value as a managed bool. Because the exception check has already
            // passed, the result pointer comes from a completed call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same shape as
        /// Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0, but it
        /// dispatches through its own handle, so it may reach a different native method with the
        /// same signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1(I2.Loc.Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // Virtual lookup uses the handle ending in _Localize_1. Only that handle tells this
            // method apart from the other enum-returning wrappers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum value is copied from the unboxed result after any native exception has been
            // raised.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Another enum-returning virtual method on the Localize object, dispatched through the
        /// handle ending in _Localize_2. Argument handling and result unboxing match the other enum
        /// wrappers.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2(I2.Loc.Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // Uses the handle ending in _Localize_2. If it pointed at a method with a different
            // return type, the unbox below would reinterpret the wrong data.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Public entry point for the native static method whose handle is
        /// NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0. The managed name differs from
        /// the handle's name, but both refer to the same native method.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void AutoRegister()
        {
            IntPtr exception = default(IntPtr);
            // No instance and no arguments. Any native failure is raised on the next line, so the
            // method returns only if the native code completed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void virtual native method with a Localize object and two strings, dispatched through
        /// the handle ending in String_String_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_2(I2.Loc.Localize localize, string mainText, string secondaryText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Three slots, holding the Localize pointer, the main text and the secondary text, in
            // that order.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainText);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryText);
            // The override for this object's runtime class is looked up first, and the pointer it
            // returns is what the runtime invokes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static font-asset lookup with the same marshalling as
        /// Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_0, but invoked through the
        /// handle ending in PDM_1.
        /// </summary>
        [CallerCount(0)]
        public static unsafe TMPro.TMP_FontAsset Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_1(I2.Loc.Localize localize, string fontName)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fontName);
            // No instance and no virtual lookup. The native static method is called directly
            // through its handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_1, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, and the caller receives null.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // A new managed object is created around the returned native pointer.
            return new TMPro.TMP_FontAsset(result);
        }

        /// <summary>
        /// Void virtual native method taking a Localize object and two strings, reached through the
        /// handle ending in String_String_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_3(I2.Loc.Localize localize, string mainText, string secondaryText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainText);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryText);
            // Dispatches on this object's runtime class. Nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void virtual native method taking a Localize object and two strings, reached through the
        /// handle ending in String_String_4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_4(I2.Loc.Localize localize, string mainText, string secondaryText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainText);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryText);
            // Any native exception is stored in the exception slot and raised on the next line
            // instead of being returned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static method taking a Localize object and a font name, returning a TMP_FontAsset or
        /// null. Its behaviour depends only on the native method behind
        /// NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_0.
        /// </summary>
        [CallerCount(2)]
        public static unsafe TMPro.TMP_FontAsset Method_Internal_Static_TMP_FontAsset_Localize_String_0(I2.Loc.Localize localize, string fontName)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fontName);
            // The native font name string is created on the previous line and handed over in
            // args[1].
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to a null managed result.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // The result is a new managed object around the native pointer, so reference
            // comparisons between results of separate calls do not tell whether the native objects
            // are the same.
            return new TMPro.TMP_FontAsset(result);
        }

        /// <summary>
        /// Allocates a new native instance of this class and runs its native parameterless
        /// constructor. The pointer constructor binds this managed object to the native object
        /// before the body below runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalizeTarget_TextMeshPro_Label()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws.
            IntPtr exception = default(IntPtr);
            // The newly allocated object is passed as the instance so the native constructor works
            // on it. Without this call, no native constructor code would run on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A failing native constructor surfaces here as a managed exception, after the managed
            // object has already been bound to the native allocation.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void virtual native method taking a Localize object and two strings, reached through the
        /// handle ending in String_String_5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_5(I2.Loc.Localize localize, string mainText, string secondaryText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainText);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryText);
            // The runtime looks up the override on this object's class and invokes it with the
            // three-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, parameterless, void native method reached through the handle ending in PDM_1.
        /// There is no instance, no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_1()
        {
            IntPtr exception = default(IntPtr);
            // Both the instance and the argument array are empty because the native method is
            // static and takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Enum-returning virtual method on a Localize object, reached through the handle ending in
        /// _Localize_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3(I2.Loc.Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is copied out of the boxed result only after any native exception has been
            // raised.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Void virtual native method taking a Localize object and two strings, reached through the
        /// handle ending in String_String_6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_6(I2.Loc.Localize localize, string mainText, string secondaryText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainText);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryText);
            // Dispatch follows the runtime class of this object, and no return value is read.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static font-asset lookup reached through the handle ending in String_1. Arguments and
        /// null handling match the other font-asset methods.
        /// </summary>
        [CallerCount(3)]
        public static unsafe TMPro.TMP_FontAsset Method_Internal_Static_TMP_FontAsset_Localize_String_1(I2.Loc.Localize localize, string fontName)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fontName);
            // Invoked directly through its handle because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_1, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero from the runtime becomes null for the caller.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return new TMPro.TMP_FontAsset(result);
        }

        /// <summary>
        /// Enum-returning virtual method on a Localize object, reached through the handle ending in
        /// _Localize_4.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4(I2.Loc.Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // The override is resolved on this object's runtime class before invoking.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed enum value is copied out and returned.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Parameterless virtual method returning a bool, reached through the handle ending in
        /// Boolean_1.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // No arguments are passed, and the runtime class of this object picks the override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the bool out of the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Void virtual native method taking a Localize object and two strings, reached through the
        /// handle ending in String_String_7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_7(I2.Loc.Localize localize, string mainText, string secondaryText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainText);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryText);
            // Dispatches through the override on this object's runtime class and ignores the
            // result pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static font-asset lookup reached through the handle ending in String_2. It returns null
        /// when the native method returns null.
        /// </summary>
        [CallerCount(3)]
        public static unsafe TMPro.TMP_FontAsset Method_Internal_Static_TMP_FontAsset_Localize_String_2(I2.Loc.Localize localize, string fontName)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fontName);
            // Static invocation, so IntPtr.Zero fills the instance position.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_2, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // A new managed object around the native font asset pointer.
            return new TMPro.TMP_FontAsset(result);
        }

        /// <summary>
        /// Parameterless virtual method returning a bool, reached through the handle ending in
        /// Boolean_2.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Virtual lookup, then a call with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Parameterless virtual method returning a bool, reached through the handle ending in
        /// Boolean_3.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is read from the unboxed result after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Static font-asset lookup reached through the handle ending in PDM_2, with the same
        /// argument order of Localize first and font name second.
        /// </summary>
        [CallerCount(0)]
        public static unsafe TMPro.TMP_FontAsset Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_2(I2.Loc.Localize localize, string fontName)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fontName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_2, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result gives null.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return new TMPro.TMP_FontAsset(result);
        }

        /// <summary>
        /// Parameterless virtual method returning a bool, reached through the handle ending in
        /// Boolean_4.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The override is resolved per object, so instances whose runtime classes differ may
            // get different answers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Enum-returning virtual method on a Localize object, reached through the handle ending in
        /// _Localize_5.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5(I2.Loc.Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum value is copied out of the boxed result.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Parameterless virtual method returning a bool, reached through the handle ending in
        /// Boolean_5.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Parameterless virtual method returning a bool, reached through the handle ending in
        /// Boolean_6.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Enum-returning virtual method on a Localize object, reached through the handle ending in
        /// _Localize_6.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6(I2.Loc.Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Static font-asset lookup reached through the handle ending in String_3. It returns null
        /// or a new managed object around the native result.
        /// </summary>
        [CallerCount(3)]
        public static unsafe TMPro.TMP_FontAsset Method_Internal_Static_TMP_FontAsset_Localize_String_3(I2.Loc.Localize localize, string fontName)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fontName);
            // Direct static invocation with the two-slot argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_3, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return new TMPro.TMP_FontAsset(result);
        }

        /// <summary>
        /// Parameterless virtual method returning a bool, reached through the handle ending in
        /// Boolean_7.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Parameterless virtual method returning a bool, reached through the handle ending in
        /// Boolean_8.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the bool out of the boxed result. This point is reached only when the native
            // call raised no exception.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Resolves every native handle once. C# runs this before the first instance is created or
        /// any static member is used, which is why the other members read the handles without
        /// checking them.
        /// </summary>
        static LocalizeTarget_TextMeshPro_Label()
        {
            // Finds the native class by assembly file name, namespace and type name. Every field
            // and method lookup below uses this pointer, so it has to be assigned first.
            Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeTarget_TextMeshPro_Label");
            // Fields are found by their native names, so the managed property names do not affect
            // which native field is read.
            NativeFieldInfoPtr_mAlignment_RTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, "mAlignment_RTL");
            NativeFieldInfoPtr_mAlignment_LTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, "mAlignment_LTR");
            NativeFieldInfoPtr_mAlignmentWasRTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, "mAlignmentWasRTL");
            NativeFieldInfoPtr_mInitializeAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, "mInitializeAlignment");
            // Methods are found by metadata token, which ties each handle to one exact native
            // method. Moving a token to another line would redirect that wrapper to a different
            // native method.
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732198);
            NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732199);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732200);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732201);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732202);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732203);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732204);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732205);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732206);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732207);
            // The token on this line decides which native method AutoRegister calls.
            NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732208);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732209);
            NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732210);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732211);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732212);
            NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732213);
            // The token on this line decides which native constructor the public parameterless
            // constructor runs.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732214);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732215);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732216);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732217);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732218);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732219);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732220);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732221);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732222);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732223);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732224);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_TextAlignmentOptions_byref_TextAlignmentOptions_byref_TextAlignmentOptions_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732225);
            NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732226);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732227);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732228);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732229);
            NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732231);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732232);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732233);
            NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732234);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732235);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732236);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732237);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732238);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732239);
            NativeMethodInfoPtr_Method_Internal_Static_TMP_FontAsset_Localize_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732240);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732241);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732242);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732243);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr, 100732244);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor. The public constructor above calls it with a freshly allocated pointer.
        /// </summary>
        public LocalizeTarget_TextMeshPro_Label(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer each time it is read. It
        /// depends on the static constructor having set NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_Label>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native field directly in the object's memory. No native getter or
        /// setter runs, so any native logic tied to changing this value is skipped.
        /// </summary>
        public unsafe TMPro.TextAlignmentOptions mAlignment_RTL
        {
            get
            {
                // Base address of the native object. It fails if this instance has no native
                // pointer.
                byte* basePtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The runtime is asked for the field's offset on every access, not once.
                uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignment_RTL);
                // Example: with a base address p and an offset of 24, the value is read from p +
                // 24 and treated as a TextAlignmentOptions.
                return *(TMPro.TextAlignmentOptions*)(basePtr + (int)offset);
            }
            set
            {
                // Gets the same base address as the getter, failing if there is no native object.
                byte* basePtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The offset is looked up again, so the setter writes to the same place the getter
                // reads.
                uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignment_RTL);
                *(TMPro.TextAlignmentOptions*)(basePtr + (int)offset) = value;
            }
        }

        /// <summary>
        /// Direct native field access for mAlignment_LTR. Reads and writes go straight to object
        /// memory without any native accessor.
        /// </summary>
        public unsafe TMPro.TextAlignmentOptions mAlignment_LTR
        {
            get
            {
                // Native object base address, checked for null.
                byte* basePtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignment_LTR);
                // Reads the TextAlignmentOptions value at base plus the runtime-reported offset.
                return *(TMPro.TextAlignmentOptions*)(basePtr + (int)offset);
            }
            set
            {
                byte* basePtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The write goes to the same base-plus-offset address the getter reads.
                uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignment_LTR);
                *(TMPro.TextAlignmentOptions*)(basePtr + (int)offset) = value;
            }
        }

        /// <summary>
        /// Direct native field access for the bool mAlignmentWasRTL. Every instance over the same
        /// native object sees the same value.
        /// </summary>
        public unsafe bool mAlignmentWasRTL
        {
            get
            {
                byte* basePtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignmentWasRTL);
                // Reads the bool stored at base plus offset.
                return *(bool*)(basePtr + (int)offset);
            }
            set
            {
                byte* basePtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // Offset for the write, looked up from the same field handle as the getter.
                uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignmentWasRTL);
                *(bool*)(basePtr + (int)offset) = value;
            }
        }

        /// <summary>
        /// Direct native field access for the bool mInitializeAlignment. Writes change the native
        /// object immediately, and no native code is notified.
        /// </summary>
        public unsafe bool mInitializeAlignment
        {
            get
            {
                byte* basePtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mInitializeAlignment);
                // Reads the bool stored at base plus offset.
                return *(bool*)(basePtr + (int)offset);
            }
            set
            {
                byte* basePtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // Same offset lookup as the getter, so a value written here is what the next read
                // returns, unless native code changes it in between.
                uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mInitializeAlignment);
                *(bool*)(basePtr + (int)offset) = value;
            }
        }
    }
}
