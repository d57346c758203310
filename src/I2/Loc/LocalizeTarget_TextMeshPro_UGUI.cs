/*
 * Exposes a native IL2CPP object of class LocalizeTarget_TextMeshPro_UGUI from Assembly-CSharp.dll
 * to managed code, so managed callers can read its fields and call its methods. The static
 * constructor resolves the class pointer first, then uses it to resolve the native field handles
 * for the four alignment members and the method handles the wrappers invoke; every later access
 * depends on those handles. Field properties turn a handle into a byte offset and read or write
 * the native object's memory in place. Each method packs its arguments into a native pointer
 * array, calls il2cpp_runtime_invoke, turns any native exception into a managed one and unboxes
 * value results.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace I2.Loc
{
    /// <summary>
    /// Managed view of the native class: an instance holds only the native object pointer it was
    /// built with. All state shown below lives in native memory and every member reaches it through
    /// that pointer, so two managed views of the same pointer see the same values.
    /// </summary>
    public class LocalizeTarget_TextMeshPro_UGUI : LocalizeTarget<TextMeshProUGUI>
    {
        /// <summary>
        /// Alignment of type TextAlignmentOptions kept in the native field mAlignment_RTL. Getting
        /// or setting it touches the native object directly, so a set is visible to native code at
        /// once and nothing is cached on the managed side.
        /// </summary>
        public unsafe TextAlignmentOptions mAlignment_RTL
        {
            get
            {
                // The offset is asked of the runtime on every access instead of being stored; it
                // depends on the field handle the static constructor resolved for mAlignment_RTL.
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignment_RTL);
                // Object base address plus the field's byte offset gives the field's address, and
                // the bytes there are read as a TextAlignmentOptions, so the managed enum must
                // have the same size as the native field.
                return *(TextAlignmentOptions*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset));
            }
            set
            {
                // Writes through the same address computation as the getter. The enum value is not
                // checked, so any value, defined or not, is stored as given.
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignment_RTL);
                *(TextAlignmentOptions*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset)) = value;
            }
        }

        /// <summary>
        /// Counterpart of mAlignment_RTL for the native field mAlignment_LTR, using its own handle;
        /// reads and writes go straight to native memory in the same way.
        /// </summary>
        public unsafe TextAlignmentOptions mAlignment_LTR
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignment_LTR);
                // Reads at this field's own offset, not at mAlignment_RTL's, because each property
                // looks up the offset from its own handle.
                return *(TextAlignmentOptions*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset));
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignment_LTR);
                *(TextAlignmentOptions*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset)) = value;
            }
        }

        /// <summary>
        /// Native bool flag mAlignmentWasRTL, read and written in place like the alignment fields.
        /// </summary>
        public unsafe bool mAlignmentWasRTL
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignmentWasRTL);
                // The pointer is typed bool, so exactly one byte at the field's offset is read; a
                // set writes that single byte back.
                return *(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset));
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAlignmentWasRTL);
                *(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset)) = value;
            }
        }

        /// <summary>
        /// Native bool flag mInitializeAlignment, reached through its own field handle with the
        /// same one-byte in-place access as mAlignmentWasRTL.
        /// </summary>
        public unsafe bool mInitializeAlignment
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mInitializeAlignment);
                return *(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset));
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mInitializeAlignment);
                *(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset)) = value;
            }
        }

        /// <summary>
        /// Native field handles for the four properties above. They are assigned once in the static
        /// constructor and read by every getter and setter to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mAlignment_RTL;
        private static readonly IntPtr NativeFieldInfoPtr_mAlignment_LTR;
        private static readonly IntPtr NativeFieldInfoPtr_mAlignmentWasRTL;
        private static readonly IntPtr NativeFieldInfoPtr_mInitializeAlignment;
        /// <summary>
        /// Native method handles, each found in the static constructor by a numeric token on this
        /// class. The instance wrappers pass theirs to il2cpp_object_get_virtual_method as the
        /// declared slot, and the static wrappers invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;

        /// <summary>
        /// Calls the native virtual method behind this handle with one Localize argument and
        /// returns its enum result. Like every instance wrapper here it dispatches on the object's
        /// runtime class, so an override in a native subclass is what runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0(Localize localize)
        {
            // The result is discarded; the call is made only for its NotNull check on this, ahead
            // of any argument marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; il2cpp_runtime_invoke stores a native exception pointer here if the
            // called method throws.
            IntPtr exc = IntPtr.Zero;
            // stackalloc gives a one-slot buffer that lives only for this call;
            // il2cpp_runtime_invoke reads the argument pointers from it in order.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's class. That implementation is then invoked with this as the instance
            // and the argument buffer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Turns a non-zero exc into a managed exception. This runs before the unbox, so a
            // failed call never reads ret.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Enum results come back boxed, so the value is read through the pointer that
            // il2cpp_object_unbox returns for ret.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Parameterless virtual query returning a native bool. The CallerCount value of 288 is
        /// attribute metadata only; the body never reads it.
        /// </summary>
        [CallerCount(288)]
        public unsafe Boolean Method_Public_Virtual_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // With no arguments the buffer pointer stays null, and il2cpp_runtime_invoke is given
            // null instead of an empty array.
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean is unboxed and read through the returned pointer, giving the
            // native bool value.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Static native method taking and returning nothing. It invokes the handle directly with
        /// IntPtr.Zero as the instance and does no virtual lookup, since there is no object to
        /// dispatch on.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_0()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // ret is not read because the method is void; only exc tells whether the call failed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same zero-argument shape as Method_Public_Virtual_Boolean_0, but resolved through its
        /// own handle, so the two reach different native methods.
        /// </summary>
        [CallerCount(288)]
        public unsafe Boolean Method_Public_Virtual_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes a Localize and two managed strings to the native virtual method. Nothing is
        /// returned, so a native exception is the only way failure shows up here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_0(Localize localize, String mainTranslation, String secondaryTranslation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // Strings are converted to native strings in argument order, main translation in slot
            // 1 and secondary in slot 2. Swapping these lines would swap what native code
            // receives.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-argument enum-returning shape as the _0 variant, invoked through its own
        /// handle, with the same dispatch, exception check and unbox steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Zero-argument bool query on its own handle, dispatched virtually on this object's class.
        /// </summary>
        [CallerCount(288)]
        public unsafe Boolean Method_Public_Virtual_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Zero-argument bool query whose attribute records 587; the count does not change how the
        /// call is made.
        /// </summary>
        [CallerCount(587)]
        public unsafe Boolean Method_Public_Virtual_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// One Localize argument in, boxed enum out. It resolves the override for this object's
        /// class before invoking.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Enum-returning variant marked with a CallerCount of 36. The call steps match the other
        /// Localize wrappers; only the handle differs.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Second void method taking a Localize and two strings, with the same argument order as
        /// Method_Public_Virtual_Void_Localize_String_String_0 but a separate handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_1(Localize localize, String mainTranslation, String secondaryTranslation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bool query on its own handle, with the result unboxed only after the exception check
        /// passes.
        /// </summary>
        [CallerCount(587)]
        public unsafe Boolean Method_Public_Virtual_Boolean_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Zero-argument bool query; a null exc after the call is what allows the unbox below.
        /// </summary>
        [CallerCount(288)]
        public unsafe Boolean Method_Public_Virtual_Boolean_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Static void call with no instance and no arguments. Any native exception is rethrown at
        /// once, and nothing else is observed.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_1()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Enum-returning Localize wrapper marked 292. Like the others it needs a live native
        /// object for this, checked before the argument is marshalled.
        /// </summary>
        [CallerCount(292)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Another static void call on a distinct handle, invoked without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_2()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bool query dispatched through il2cpp_object_get_virtual_method on this instance's class.
        /// </summary>
        [CallerCount(288)]
        public unsafe Boolean Method_Public_Virtual_Boolean_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Adopts an existing native object pointer without running any native code, so that object
        /// must already be initialized by whoever created it. The parameterless constructor also
        /// chains here after allocating.
        /// </summary>
        public unsafe LocalizeTarget_TextMeshPro_UGUI(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Static native method found by its own token and invoked with no instance and no
        /// arguments. This wrapper adds no guard of its own, so repeated calls all reach native
        /// code.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void AutoRegister()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static void call on its own handle, following the same no-instance pattern as the other
        /// static wrappers.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_3()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bool query marked 587, with its own handle and virtual dispatch on this object.
        /// </summary>
        [CallerCount(587)]
        public unsafe Boolean Method_Public_Virtual_Boolean_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Static void call with a null argument buffer and IntPtr.Zero as the instance.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_4()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static void call on a separate handle; nothing is returned and only a native exception
        /// is surfaced.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_5()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bool query; the boxed result is unboxed only after the exception check.
        /// </summary>
        [CallerCount(288)]
        public unsafe Boolean Method_Public_Virtual_Boolean_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Static void call invoked directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_6()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_6, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bool query on its own handle, resolved against this object's runtime class.
        /// </summary>
        [CallerCount(288)]
        public unsafe Boolean Method_Public_Virtual_Boolean_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Enum-returning Localize wrapper marked 292, with the same marshal, invoke, check and
        /// unbox steps.
        /// </summary>
        [CallerCount(292)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Void method taking a Localize and two strings, invoked through its own handle with the
        /// same slot order as the other three-argument wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_2(Localize localize, String mainTranslation, String secondaryTranslation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and adopts it
        /// through the pointer constructor. It then runs the native method behind
        /// NativeMethodInfoPtr_Method_Public_Void_0 on that object; allocation has to come first
        /// because the invoke needs an instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalizeTarget_TextMeshPro_UGUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // Invoked non-virtually: the handle is used as is, and the new object is the instance.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Enum-returning Localize wrapper marked 36, on its own handle.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool query, dispatched virtually and unboxed after the exception check.
        /// </summary>
        [CallerCount(288)]
        public unsafe Boolean Method_Public_Virtual_Boolean_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool query marked 587; its handle is resolved separately in the static constructor.
        /// </summary>
        [CallerCount(587)]
        public unsafe Boolean Method_Public_Virtual_Boolean_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Fourth void method taking a Localize and two strings. Argument slots 0 to 2 keep the
        /// same order as in the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_3(Localize localize, String mainTranslation, String secondaryTranslation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Enum-returning Localize wrapper marked 36, following the same steps as the others.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7(Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Static void call with no instance and no arguments; any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_7()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_7, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bool query, the last instance wrapper. Like the others it checks this before invoking
        /// and unboxes only after the exception check.
        /// </summary>
        [CallerCount(288)]
        public unsafe Boolean Method_Public_Virtual_Boolean_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs once before the class is first used and resolves every native handle that the
        /// members above rely on.
        /// </summary>
        static LocalizeTarget_TextMeshPro_UGUI()
        {
            // Must come first: every field and method lookup below takes this class pointer, which
            // is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeTarget_TextMeshPro_UGUI");
            // Fields are looked up by their native names, whereas methods below are looked up by
            // numeric token.
            NativeFieldInfoPtr_mAlignment_RTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, "mAlignment_RTL");
            NativeFieldInfoPtr_mAlignment_LTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, "mAlignment_LTR");
            NativeFieldInfoPtr_mAlignmentWasRTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, "mAlignmentWasRTL");
            NativeFieldInfoPtr_mInitializeAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, "mInitializeAlignment");
            // Each method handle is found by a token on this class. The token alone ties a handle
            // to its native method, so the pairing depends on these values and not on the order of
            // these assignments.
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732245);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732246);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732247);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732248);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732249);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732250);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732251);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732252);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732253);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732254);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732255);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732256);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732257);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732258);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732259);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732260);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732261);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732262);
            NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732263);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732264);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732265);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732266);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732267);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732268);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732269);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732270);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732271);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732272);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732273);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732275);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732276);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732277);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732278);
            NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732279);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732280);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732281);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr, 100732282);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer each time it is read. The new
        /// modifier hides a same-named static in the base class, and the Obsolete attribute points
        /// callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTarget_TextMeshPro_UGUI>.NativeClassPtr));
    }
}
