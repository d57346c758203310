/*
 * Exposes the native fields of a VRCUiPageVRCPlus object to managed code, and wraps a nested
 * native class whose methods are called through il2cpp_runtime_invoke. Reference-typed fields are
 * read and written as raw pointers at byte offsets that the IL2CPP runtime reports, and each read
 * produces a new wrapper. Boolean instance fields are read and written in place, while static
 * booleans are copied out by the runtime. The nested class's static constructor runs before any
 * use of that class and fills the class pointer and every field and method handle that its members
 * depend on. Every invoke passes an exception slot that is checked afterward, so a native
 * exception reaches the caller as a managed one.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class VRCUiPageVRCPlus : VRCUiPage {
    /// <summary>
    /// Gets the field's address by taking this object's native address and adding the field's byte
    /// offset, as reported by the runtime. It then loads the pointer stored at that address. A zero
    /// pointer becomes null, and any other value is wrapped in a new VRCUiPageHeader, so two reads
    /// give two distinct wrapper instances over one native object.
    /// </summary>
    public unsafe VRCUiPageHeader _mainMenuTabs {
        get {
            // The offset is looked up through the runtime on every access instead of being kept in
            // a local field. For example, if the runtime reports offset 0x18, the pointer is read
            // from the object's base address plus 24 bytes.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainMenuTabs);
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            // The wrapper type comes only from the declared property type, and the loaded pointer
            // is handed to it unchanged.
            return objectPtr == IntPtr.Zero ? null : new VRCUiPageHeader(objectPtr);
        }
        // Writes the native pointer of the given wrapper directly into the object's field memory
        // at the same computed address; the managed wrapper itself is not kept anywhere.
        set {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainMenuTabs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Follows the same pointer-load pattern, but the result is a UnityEngine.UI.Text wrapper, or
    /// null when the slot holds zero.
    /// </summary>
    public unsafe Text _subscriptionDescriptionText {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscriptionDescriptionText);
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            // Comparing two results with == compares wrapper objects, not the native Text, because
            // a new wrapper is created on each read.
            return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
        }
        // Assigning a Text replaces only the reference stored in this object's field; the
        // previously referenced native Text is not touched.
        set {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscriptionDescriptionText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads through the field handle for the renewal title text; the offset arithmetic and the
    /// null rule match the properties above.
    /// </summary>
    public unsafe Text _subscriptionRenewalTitleText {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscriptionRenewalTitleText);
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
        }
        set {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscriptionRenewalTitleText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads through the renewal date handle and returns a Text wrapper, or null for a zero slot.
    /// </summary>
    public unsafe Text _subscriptionRenewalDateText {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscriptionRenewalDateText);
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
        }
        set {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscriptionRenewalDateText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads through the price text handle. Since the offset is resolved at run time, the property
    /// keeps working if the native layout places the field elsewhere.
    /// </summary>
    public unsafe Text _subscriptionPriceText {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscriptionPriceText);
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
        }
        set {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscriptionPriceText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads through the countdown text handle in the same way; the setter writes a raw pointer
    /// into the same slot.
    /// </summary>
    public unsafe Text _subscriptionOfferCountdownText {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscriptionOfferCountdownText);
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
        }
        set {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscriptionOfferCountdownText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// For a value-typed field, the bool is read and written directly at the object's address plus
    /// the runtime offset. There is no wrapping and no null case, and a write is visible
    /// immediately to native code that reads the field.
    /// </summary>
    public unsafe bool field_Private_Boolean_0 {
        get {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
        }
        set {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// A static field has no instance address, so the runtime copies its value into a local through
    /// il2cpp_field_static_get_value. The property has only a getter, so managed code cannot assign
    /// the field through it.
    /// </summary>
    public static unsafe bool field_Private_Static_Boolean_0 {
        get {
            bool zero;
            // The local's address is handed to the runtime, which fills it with the stored value.
            // The returned bool is a snapshot, so later changes to the static field are not
            // reflected in it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &zero);
            return zero;
        } 
    }

    /// <summary>
    /// The second private bool is read and written in place through its own field handle,
    /// independently of the other flags.
    /// </summary>
    public unsafe bool field_Private_Boolean_1 {
        get {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
        }
        set {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// The third private bool uses the same direct read and write at its own runtime-reported
    /// offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_2 {
        get {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
        }
        set {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// The fourth private bool also uses direct memory access, and writes take effect without any
    /// runtime call.
    /// </summary>
    public unsafe bool field_Private_Boolean_3 {
        get {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
        }
        set {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
        }
    }

    /// <summary>
    /// The second static bool is a read-only copy through the runtime, like the first.
    /// </summary>
    public static unsafe bool field_Private_Static_Boolean_1 {
        get {
            bool zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_1, &zero);
            return zero;
        } 
    }

    [Serializable]
    [ObfuscatedNameAttribute("VRCUiPageVRCPlus/<>c")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAcAcUnique : Il2CppSystem.Object {
        /// <summary>
        /// Handle for a static field whose type is this same nested class; it is resolved by name
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcUnique_0;

        /// <summary>
        /// Handles for two static Action fields, resolved by name in the static constructor
        /// together with the field above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1;

        /// <summary>
        /// Method handle used by Method_Internal_Void_PDM_0. It is zero until the static
        /// constructor assigns it, and it is readonly afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        /// <summary>
        /// Invokes the native parameterless instance method on this object. The argument array is
        /// null because there are no parameters, and the exception slot starts at zero, so a
        /// nonzero value after the call means the native side threw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0() {
            IntPtr zero = IntPtr.Zero;
            // The runtime receives this object's native pointer as the target instance and writes
            // any thrown exception object into the slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            // Turns a nonzero exception pointer into a managed exception thrown here; a zero slot
            // lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Handle for the second wrapped method, assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        /// <summary>
        /// Same invoke-and-check sequence, targeting the method bound to the PDM_1 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_1() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        /// <summary>
        /// Calls the PDM_2 method on this instance; a native exception surfaces here as a managed
        /// throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_2() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        /// <summary>
        /// Calls the PDM_3 method. No value is returned, so the only observable outcome is a normal
        /// return or an exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_3() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        /// <summary>
        /// Calls the PDM_4 method through its handle, using the same null argument array and
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        /// <summary>
        /// Calls the PDM_5 method on the native object behind this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        /// <summary>
        /// Calls the PDM_6 method; its handle is looked up last among the first group in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_6() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates the object with
        /// il2cpp_object_new and wraps the pointer, and only then is Method_Public_Void_0 invoked,
        /// so native initialization runs on an object that already exists. If that call throws, the
        /// managed constructor throws as well.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectCompilerGeneratedNPrivateSealedObAcAcUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr)) {
            IntPtr zero = IntPtr.Zero;
            // The method invoked here is the one bound under the name Method_Public_Void_0, not
            // one of the PDM methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        /// <summary>
        /// Calls the PDM_7 method; its handle is bound right after Method_Public_Void_0 in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_7() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        /// <summary>
        /// Calls the PDM_8 method through the same runtime invoke and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_8() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        /// <summary>
        /// Calls the PDM_9 method on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_9() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        /// <summary>
        /// Calls the PDM_10 method; a failure in native code comes back through the exception slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_10() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        /// <summary>
        /// Calls the PDM_11 method with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_11() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        /// <summary>
        /// Calls the PDM_12 method using the same pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_12() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        /// <summary>
        /// Calls the PDM_13 method on the object's native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_13() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        /// <summary>
        /// Calls the PDM_14 method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_14() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        /// <summary>
        /// Calls the PDM_15 method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_15() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        /// <summary>
        /// Calls the PDM_16 method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_16() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        /// <summary>
        /// Calls the PDM_17 method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_17() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        /// <summary>
        /// Calls the PDM_18 method; it is the last wrapped method in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_18() {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Method handle resolved by name in the static constructor, like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        /// <summary>
        /// Runs once before any member of this class is used. Every readonly handle declared above
        /// starts at zero and can only be assigned here, so member calls that run before this point
        /// cannot happen.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObAcAcUnique() {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "<>c");
            // Asks the runtime to initialize the native class right after its pointer is found, so
            // its static state is set up before the handles are used to read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr);
            // Each field lookup uses the class pointer stored just above, so that assignment must
            // come before every lookup that follows.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcUnique_0");
            // The Action field handles are found by exact name on the nested native class.
            NativeFieldInfoPtr_field_Public_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, "field_Public_Static_Action_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, "field_Public_Static_Action_1");
            // Each method lookup supplies a name, the return type name "System.Void" and an empty
            // list of parameter types, and together these identify the native method to bind.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
            // This handle is the one the parameterless constructor invokes right after allocating
            // the native object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            // Lookup order here only needs to follow the class pointer assignment; the method
            // lookups do not depend on one another.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
            // The final lookup binds the PDM_19 handle by name, in the same way as the preceding
            // ones.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The parameterless
        /// constructor chains here with the pointer returned by il2cpp_object_new.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObAcAcUnique(IntPtr pointer) : base(pointer) { }
    }
}
