/*
 * Wraps a native runtime object of class VRCUiPopup, a VRCUiPage, so managed code can read and
 * write its fields and call its methods. The static constructor looks up the native class once. It
 * then fills the static pointers at the top of the class: field descriptors by name and method
 * descriptors by token. Each property adds a field's offset to the object's native address and
 * reads or writes memory there, and it wraps reference fields in new proxy objects. Each method
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke, resolving the override
 * on the object's runtime class for virtual methods. Any native exception is rethrown as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every member works on the native object whose pointer was passed to the base constructor. The
/// static descriptor pointers below are shared by all instances. They hold values only after the
/// static constructor has run, and the runtime runs it before the first use of any static member.
/// </summary>
public class VRCUiPopup : VRCUiPage
{
    /// <summary>
    /// Descriptors for the four UI reference fields. The accessors pass them to
    /// il2cpp_field_get_offset on every access instead of caching the offset, so each read or write
    /// makes that runtime call again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_popupTitleText;
    private static readonly IntPtr NativeFieldInfoPtr_popupBodyText;
    private static readonly IntPtr NativeFieldInfoPtr_popupProgressFillImage;
    private static readonly IntPtr NativeFieldInfoPtr_closePopupButton;
    /// <summary>
    /// Descriptors for the four float fields. They are bound to native fields by the names given in
    /// the static constructor, not by these managed property names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;
    /// <summary>
    /// Descriptor for the delegate field, which is stored in the native object as a pointer to an
    /// Il2CppSystem.Action.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;
    /// <summary>
    /// Descriptors for the two Color32 fields. Each field holds an inline struct value in the
    /// object, not a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color32_1;
    /// <summary>
    /// Method descriptors, filled by token in the static constructor. Each wrapper method below
    /// uses the descriptor whose name matches its own, either as the method to invoke or as the key
    /// for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Action_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color32_Color32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color32_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_2;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color32_Color32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Action_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Action_Single_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

    /// <summary>
    /// Wraps an existing native object without running any native code. The property getters wrap
    /// the objects they read in the same way, through the IntPtr constructors of Text, Image,
    /// Button and Il2CppSystem.Action.
    /// </summary>
    public VRCUiPopup(IntPtr a) : base(a) {}

    /// <summary>
    /// The this(...) call allocates a fresh native instance before the body runs, so the body
    /// always works on a new object. The body then invokes the
    /// NativeMethodInfoPtr_Method_Public_Void_0 descriptor on that object directly, with no
    /// arguments and without a virtual lookup.
    /// </summary>
    [CallerCount(20)]
    public unsafe VRCUiPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr))
    {
        // The checked conversion is used so that a missing native object stops here instead of
        // reaching the runtime as a zero pointer.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts at zero. il2cpp_runtime_invoke stores a native exception object in it if the
        // invoked method throws.
        IntPtr exc = default;
        // A null argument array is enough because the invoked method takes no parameters.
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, ptr, (void**) args, ref exc);
        // Turns a non-zero exc into a managed exception so that a native failure reaches the
        // caller of the constructor. With a zero exc it simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the runtime type object from the native class handle, which it reads from the class
    /// pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr));

    /// <summary>
    /// Reads the object reference stored at the field's address. A zero pointer gives null, and any
    /// other value is wrapped in a new Text proxy. Two reads of the same field therefore return two
    /// distinct wrapper objects, so compare them by their native pointers, not by reference.
    /// </summary>
    public Text popupTitleText { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupTitleText);
            unsafe { IntPtr ret = *(IntPtr*) ptr; return ret == IntPtr.Zero ? null : new Text(ret); }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupTitleText);
            // The setter stores the native pointer of value directly into the field. Afterwards
            // the field refers to the same native object that the passed wrapper points at.
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe { *(IntPtr*) ptr = ptr2; }
        } }

    /// <summary>
    /// Uses the same read and write pattern as popupTitleText, applied to the body Text field. Each
    /// get returns a new wrapper around whatever pointer is stored there.
    /// </summary>
    public Text popupBodyText { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupBodyText);
            unsafe { IntPtr ret = *(IntPtr*) ptr; return ret == IntPtr.Zero ? null : new Text(ret); }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupBodyText);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe { *(IntPtr*) ptr = ptr2; }
        } }

    /// <summary>
    /// Uses the same pattern for the Image field. Both get and set go straight to native memory, so
    /// a write is visible to native code at once.
    /// </summary>
    public Image popupProgressFillImage { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupProgressFillImage);
            unsafe { IntPtr ret = *(IntPtr*) ptr; return ret == IntPtr.Zero ? null : new Image(ret); }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupProgressFillImage);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe { *(IntPtr*) ptr = ptr2; }
        } }

    /// <summary>
    /// Uses the same pattern for the Button field. A zero pointer in memory reads back as null
    /// rather than as a wrapper around nothing.
    /// </summary>
    public Button closePopupButton { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePopupButton);
            unsafe { IntPtr ret = *(IntPtr*) ptr; return ret == IntPtr.Zero ? null : new Button(ret); }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePopupButton);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe { *(IntPtr*) ptr = ptr2; }
        } }

    /// <summary>
    /// Value fields are read and written in place as a 4-byte float at the object address plus the
    /// field offset. Nothing is wrapped, so the getter returns a copy and the setter changes the
    /// native object immediately.
    /// </summary>
    public unsafe float field_Private_Single_0 { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            unsafe { return *(float*) ptr; }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            unsafe { *(float*) ptr = value; }
        } }

    /// <summary>
    /// Uses the same direct float access as field_Private_Single_0, through this field's own
    /// offset.
    /// </summary>
    public unsafe float field_Private_Single_1 { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1);
            unsafe { return *(float*) ptr; }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1);
            unsafe { *(float*) ptr = value; }
        } }

    /// <summary>
    /// Uses the same direct float access, through the offset of the third float descriptor.
    /// </summary>
    public unsafe float field_Private_Single_2 { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2);
            unsafe { return *(float*) ptr; }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2);
            unsafe { *(float*) ptr = value; }
        } }

    /// <summary>
    /// Uses the same direct float access, through the offset of the fourth float descriptor.
    /// </summary>
    public unsafe float field_Private_Single_3 { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3);
            unsafe { return *(float*) ptr; }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3);
            unsafe { *(float*) ptr = value; }
        } }

    /// <summary>
    /// The getter wraps a non-zero pointer in a new Il2CppSystem.Action. The setter writes the
    /// delegate's native pointer, which replaces any delegate already stored in the field.
    /// </summary>
    public Il2CppSystem.Action field_Private_Action_0 { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0);
            unsafe { IntPtr ret = *(IntPtr*) ptr; return ret == IntPtr.Zero ? null : new Il2CppSystem.Action(ret); }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe { *(IntPtr*) ptr = ptr2; }
        } }

    /// <summary>
    /// The Color32 is copied whole through a typed pointer. Because it is a struct, changing a
    /// channel on the returned value leaves the native field untouched until the full value is
    /// written back. For example: c = p.field_Private_Color32_0; c.a = 128;
    /// p.field_Private_Color32_0 = c.
    /// </summary>
    public unsafe Color32 field_Private_Color32_0 { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color32_0);
            unsafe { return *(Color32*) ptr; }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color32_0);
            unsafe { *(Color32*) ptr = value; }
        } }

    /// <summary>
    /// Uses the same struct copy semantics as field_Private_Color32_0. Reading and writing the
    /// whole value through the property is the only way to change it.
    /// </summary>
    public unsafe Color32 field_Private_Color32_1 { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color32_1);
            unsafe { return *(Color32*) ptr; }
        } set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color32_1);
            unsafe { *(Color32*) ptr = value; }
        } }

    /// <summary>
    /// Resolves the override of Close on the object's runtime class before invoking it. When this
    /// instance is of a derived native type, that type's version runs.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Close()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup combines the object pointer with the Close descriptor. The method info it
        // returns is what gets invoked, not the descriptor itself.
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, ptr, (void**) args, ref exc);
        // Surfaces any exception thrown by the native Close as a managed exception at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts two managed strings to native strings and passes them as the two arguments of a
    /// virtual call. Five string-pair methods in this class share this shape and differ only in the
    /// descriptor they dispatch through.
    /// </summary>
    [CallerCount(6)]
    public unsafe void Method_Public_Virtual_New_Void_String_String_0(string alert, string alertTitle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Two argument slots are allocated on the stack and freed when the method returns. The
        // native call completes before then, so the slots stay valid for as long as they are used.
        IntPtr* args = stackalloc IntPtr[2];
        // Slot 0 carries alert and slot 1 carries alertTitle, following this method's parameter
        // order. Swapping the two lines would swap the strings that the native method receives.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(alert);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(alertTitle);
        // The override is resolved for the object's runtime class, so a derived native type
        // receives the two strings in its own version.
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same marshalling as Method_Public_Virtual_New_Void_String_String_0, but dispatches
    /// through its own descriptor, so a different native method receives the strings.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Virtual_New_Void_String_String_1(string alert, string alertTitle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(alert);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(alertTitle);
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_1);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Makes a virtual call with no arguments: it passes a null argument array, resolves the
    /// override on the runtime class and rethrows any native exception.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as Method_Public_Virtual_Void_0, but keyed by the descriptor with suffix 1.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Virtual_Void_1()
    {
       IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Update method resolved for this object's runtime class. Each call runs the
    /// native method once more, on top of any calls made elsewhere.
    /// </summary>
    [CallerCount(13)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_9);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call: the stored descriptor is invoked as it is, with no override lookup, so a
    /// derived native class's version is never chosen here.
    /// </summary>
    [CallerCount(6)]
    public unsafe void Method_Public_Void_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, ptr, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call with no arguments, through the Method_Private_Void_0 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, ptr, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same string-pair marshalling as the other String_String wrappers: alert goes in slot 0 and
    /// alertTitle in slot 1, dispatched virtually through descriptor 2.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Virtual_New_Void_String_String_2(string alert, string alertTitle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(alert);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(alertTitle);
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_2);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the OnDisable method resolved for the runtime class. Like every wrapper here, it
    /// returns nothing and surfaces native failures as managed exceptions.
    /// </summary>
    [CallerCount(5)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_9);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments, keyed by the descriptor with suffix 2.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Virtual_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// String-pair wrapper dispatched through descriptor 3. Both strings are converted before the
    /// override lookup, so conversion happens even if the invoke then throws.
    /// </summary>
    [CallerCount(15)]
    public unsafe void Method_Public_Virtual_New_Void_String_String_3(string alert, string alertTitle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(alert);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(alertTitle);
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_3);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments, keyed by the descriptor with suffix 3.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Virtual_Void_3() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_3);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the Awake method resolved for the runtime class, once per call.
    /// </summary>
    [CallerCount(13)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_9);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call through the Method_Private_Void_1 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, ptr, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call through the Method_Private_Void_2 descriptor.
    /// </summary>
    [CallerCount(6)]
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, ptr, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments, keyed by the descriptor with suffix 4.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Virtual_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_4);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the OnEnable method resolved for the runtime class, following the same
    /// invoke-then-rethrow order as the other wrappers.
    /// </summary>
    [CallerCount(31)]
    public unsafe void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_9);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call through the Method_Private_Void_3 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, ptr, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call through the Method_Public_Void_2 descriptor. No override lookup is made.
    /// </summary>
    [CallerCount(8)]
    public unsafe void Method_Public_Void_2() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, ptr, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call through the Method_Public_Void_3 descriptor.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Void_3() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, ptr, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments, keyed by the descriptor with suffix 5.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Virtual_Void_5() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_5);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments, keyed by the Method_Public_Virtual_New_Void_0 descriptor.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Virtual_New_Void_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments, keyed by the descriptor with suffix 6.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_6() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_6);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments, keyed by the descriptor with suffix 7.
    /// </summary>
    [CallerCount(7)]
    public unsafe void Method_Public_Virtual_Void_7() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_7);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments, keyed by the descriptor with suffix 8.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Virtual_Void_8() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_8);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Last of the five string-pair wrappers, dispatched virtually through descriptor 4, with alert
    /// in slot 0 and alertTitle in slot 1.
    /// </summary>
    [CallerCount(5)]
    public unsafe void Method_Public_Virtual_New_Void_String_String_4(string alert, string alertTitle) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(alert);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(alertTitle);
        IntPtr function = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_4);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(function, ptr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call through the Method_Private_Void_4 descriptor, the last descriptor filled in
    /// the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, ptr, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any static member is used. Everything else in the class reads the pointers
    /// set here.
    /// </summary>
    static VRCUiPopup() {
        // The class pointer must be set first, because every later lookup and the Il2CppType
        // property read it from Il2CppClassPointerStore.
        UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPopup");
        // Initialises the native class before any field or method is looked up in it.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr);
        // The reference fields are found by their native names, which match the property names
        // above.
        NativeFieldInfoPtr_popupTitleText = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "popupTitleText");
        NativeFieldInfoPtr_popupBodyText = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "popupBodyText");
        NativeFieldInfoPtr_popupProgressFillImage = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "popupProgressFillImage");
        NativeFieldInfoPtr_closePopupButton = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "closePopupButton");
        // These seven fields are looked up by the exact native names written here. The managed
        // property names are separate labels: renaming a property changes nothing natively, but
        // altering one of these strings would look up a different name.
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "ǅǅǅǅǅǄǄǄǅǄǄǅǄǄǅǄǄǅǅǄǄǄǅǅǄǄǄǄǄǄǄǄǅǄǄǄǅǅǄǄǅǄǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǄǅǅǄǅǄǄǅǄǅǅǄǄǅǅǅǅǄǄǄǅǅǅǄǅǄǄǄǅǅǄǄǄǅǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǄǄǅǄǄǄǅǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǅǄǅǄǄǄǅǄǅǄǅǅǄǄǄǅǄǅǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǄǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǄǅǅǅǄǄǅǄǅǅǄǄǄǄǅǅǅǄǄǅǅǄǄǅǅǄǄǄǅǄǅǅǄǄǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Color32_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "ǄǄǄǄǅǄǅǄǅǅǅǅǅǄǄǄǅǄǅǄǅǄǅǅǄǄǅǄǅǅǅǄǄǄǄǄǅǄǅǄǅǄǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Color32_1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, "ǅǅǅǄǄǅǅǄǅǄǄǄǄǅǄǄǅǅǅǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǄǅǄǅǄǄǄǄǅǅǄ");
        // Methods are looked up by token rather than by name. Each token fills one descriptor, in
        // the same order as the static fields are declared, so inserting a line here means
        // checking that each token still matches its field.
        NativeMethodInfoPtr_Method_Public_Void_Single_Action_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697545);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697546);
        // This Close descriptor serves only as the key for the virtual lookup in Close, not as the
        // method that is invoked.
        NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697547);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697548);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697549);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697550);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697551);
        // The Update, OnDisable, Awake and OnEnable descriptors are filled in this same token
        // sequence as the numbered methods.
        NativeMethodInfoPtr_Update_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697552);
        NativeMethodInfoPtr_Method_Public_Void_Color32_Color32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697553);
        NativeMethodInfoPtr_Method_Public_Void_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697554);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697555);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697556);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697557);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697558);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697559);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_3 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697560);
        NativeMethodInfoPtr_Method_Public_Void_Color32_Color32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697561);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697562);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697563);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697564);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697565);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697566);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697567);
        NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697568);
        NativeMethodInfoPtr_Method_Public_Void_Single_Action_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697569);
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697570);
        NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697571);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697572);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697573);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697574);
        NativeMethodInfoPtr_Method_Public_Void_Single_Action_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697575);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697576);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697577);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_4 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697578);
        // The last lookup. Once it completes, every static pointer that the wrappers read has been
        // set.
        NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPopup>.NativeClassPtr, 100697579);
    }
}
