/*
 * Exposes a Unity UI input-field component that lives in the IL2CPP runtime to managed C#,
 * forwarding method calls and field accesses to the native object. The static constructor resolves
 * the native class once, then looks up each field by name and each method by metadata token,
 * caching the handles in static readonly pointers. Method wrappers pack their arguments into a
 * stack array of pointers, run il2cpp_runtime_invoke on the wrapped object, rethrow any native
 * exception, and convert a string result back to a managed string. Property accessors find each
 * field at the object's address plus the field's offset and read or write that memory directly, so
 * every member relies on the static constructor having run first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Instances are thin managed handles over a native object; the parameterless constructor creates a
/// new native object, while the IntPtr constructor only wraps one that already exists.
/// </summary>
public class UiInputField : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in by name in the static constructor; accessors pass them to
    /// il2cpp_field_get_offset, so they hold meaningful values only after that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_placeholder;
    private static readonly IntPtr NativeFieldInfoPtr_placeholderInputText;
    private static readonly IntPtr NativeFieldInfoPtr_textField;
    private static readonly IntPtr NativeFieldInfoPtr_inputType;
    private static readonly IntPtr NativeFieldInfoPtr_isDate;
    private static readonly IntPtr NativeFieldInfoPtr_useNumericKeypad;
    private static readonly IntPtr NativeFieldInfoPtr_nextInputField;
    private static readonly IntPtr NativeFieldInfoPtr_onEndEdit;
    private static readonly IntPtr NativeFieldInfoPtr_onDoneInputting;
    /// <summary>
    /// Handle for a string field whose native name is not descriptive; it is exposed through
    /// field_Private_String_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;
    private static readonly IntPtr NativeFieldInfoPtr_editButton;
    /// <summary>
    /// Method handles are found by metadata token, not by name. Several methods here share a
    /// signature, such as the five that take one VRCUiPopup, and the tokens still tell them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_List_1_KeyCode_Text_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_4;

    /// <summary>
    /// CallerCount records how many native call sites reach the method and does not change
    /// behavior. This wrapper converts its one string argument to a native string, invokes the
    /// method, and converts the returned native string back.
    /// </summary>
    [CallerCount(0)]
    public unsafe string Method_Private_String_String_PDM_0(string text) {
        // Receives a pointer to any native exception thrown during the call and stays zero on
        // success.
        IntPtr intPtr = default(IntPtr);
        // One argument slot on the stack; the native side reads it only while the call is running,
        // so the memory does not need to outlive this method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The NotNull conversion fails on a wrapper with no native object rather than passing a
        // zero this-pointer into the runtime.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_String_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Must run before the result is used, because after a native exception the returned
        // pointer carries no valid string.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The three slots must follow the native parameter order: text, then the key-code list, then
    /// the label. The list and label go through the plain conversion, so a null for either reaches
    /// the native method as a zero pointer. The returned pointer is not used, because the method
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_List_1_KeyCode_Text_PDM_0(string text, Il2CppSystem.Collections.Generic.List<UnityEngine.KeyCode> keyCodes, UnityEngine.UI.Text label)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(keyCodes);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(label);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_Void_String_List_1_KeyCode_Text_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same marshalling as the other string-to-string wrappers, but it is bound to a separate
    /// method token, so it runs a different native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe string Method_Private_String_String_PDM_1(string text)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_String_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// The getter and setter are separate native methods with their own tokens. The getter has 438
    /// recorded native callers and the setter has 49, so this is the most widely used member of the
    /// class.
    /// </summary>
    public unsafe string prop_String_0
    {
        [CallerCount(438)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*) 0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        // Converts the value into a new native string before the call. The setter has no return
        // value, so the invoke result is ignored.
        [CallerCount(49)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The chained IntPtr constructor runs first and binds this wrapper to a newly allocated native
    /// object. The body then calls the native parameterless constructor on it, so the object's own
    /// initialization runs only after it has been allocated.
    /// </summary>
    [CallerCount(1)]
    public unsafe UiInputField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputField>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*) 0;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Three parameterless private methods follow, each bound to its own token. They differ only in
    /// which native method they invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*) 0;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe string Method_Private_String_String_PDM_2(string text)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_String_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*) 0;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*) 0;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One of two public parameterless methods with a single recorded native caller. The other is
    /// Method_Public_Void_PDM_0, which runs under a different token.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*) 0;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The popup is converted with the plain conversion, so passing null sends a zero pointer to
    /// the native method instead of failing on the managed side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCUiPopup_PDM_0(VRCUiPopup popup)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(popup);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Has three recorded native callers, the most of any parameterless method in the class.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_1()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*) 0;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as the other VRCUiPopup wrappers. Only the token cached at class setup decides
    /// which native method runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCUiPopup_PDM_1(VRCUiPopup popup)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(popup);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCUiPopup_PDM_2(VRCUiPopup popup)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(popup);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCUiPopup_PDM_3(VRCUiPopup popup)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(popup);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The fourth string-to-string wrapper. Any string it returns has been converted back from
    /// native form after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe string Method_Private_String_String_PDM_3(string text)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_String_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Unity calls the native Awake through its own messaging. Calling this wrapper runs that
    /// native method directly, in addition to any call Unity makes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*) 0;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last of the five VRCUiPopup overloads. Its token is the highest in the consecutive range
    /// resolved below.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCUiPopup_PDM_4(VRCUiPopup popup)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(popup);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiInputField.NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the class is first used. The class pointer must be stored before any
    /// lookup, because each field and method lookup reads it from the pointer store.
    /// </summary>
    static UiInputField()
    {
        // Finds the native class in Assembly-CSharp.dll under an empty namespace, meaning the
        // class sits in the global namespace.
        Il2CppClassPointerStore<UiInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiInputField");
        // Initializes the native class, including its static data, before any member of it is used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputField>.NativeClassPtr);
        UiInputField.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "title");
        UiInputField.NativeFieldInfoPtr_placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "placeholder");
        UiInputField.NativeFieldInfoPtr_placeholderInputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "placeholderInputText");
        UiInputField.NativeFieldInfoPtr_textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "textField");
        UiInputField.NativeFieldInfoPtr_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "inputType");
        UiInputField.NativeFieldInfoPtr_isDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "isDate");
        UiInputField.NativeFieldInfoPtr_useNumericKeypad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "useNumericKeypad");
        UiInputField.NativeFieldInfoPtr_nextInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "nextInputField");
        UiInputField.NativeFieldInfoPtr_onEndEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "onEndEdit");
        UiInputField.NativeFieldInfoPtr_onDoneInputting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "onDoneInputting");
        // The native field name must match character for character. This string is taken as it
        // stands and is not meant to be read.
        UiInputField.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǅǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǄǅǄǅǅǅǅǄǅǅǅǅǄǅǅǄǅǄǄǄǄ");
        UiInputField.NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, "editButton");
        // The twenty method tokens run consecutively from 100693239 to 100693258, each stored in
        // the handle named for the wrapper that uses it.
        UiInputField.NativeMethodInfoPtr_Method_Private_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693239);
        UiInputField.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693240);
        UiInputField.NativeMethodInfoPtr_Method_Private_Void_String_List_1_KeyCode_Text_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693241);
        UiInputField.NativeMethodInfoPtr_Method_Private_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693242);
        UiInputField.NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693243);
        UiInputField.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693244);
        UiInputField.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693245);
        UiInputField.NativeMethodInfoPtr_Method_Private_String_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693246);
        UiInputField.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693247);
        UiInputField.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693248);
        UiInputField.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693249);
        UiInputField.NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693250);
        UiInputField.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693251);
        UiInputField.NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693252);
        UiInputField.NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693253);
        // The property setter's token sits apart from the getter's token, which is cached earlier
        // at 100693243, so prop_String_0's accessors point to separate native methods.
        UiInputField.NativeMethodInfoPtr_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693254);
        UiInputField.NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693255);
        UiInputField.NativeMethodInfoPtr_Method_Private_String_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693256);
        UiInputField.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693257);
        UiInputField.NativeMethodInfoPtr_Method_Private_Void_VRCUiPopup_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputField>.NativeClassPtr, 100693258);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// reference-typed getters below use it to hand back wrappers for objects read out of fields.
    /// </summary>
    public UiInputField(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer on each access and does not store it.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiInputField>.NativeClassPtr));

    /// <summary>
    /// A string field kept inline in the native object. The getter converts the stored native
    /// string on every read, and the setter stores a pointer to a newly converted native string.
    /// </summary>
    public unsafe string title
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime
            // reports. If the offset were 0x18, the string pointer would sit 24 bytes past the
            // start of the object.
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_title)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_title))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Reads the stored object pointer. A zero pointer gives null, and any other value gives a new
    /// Text wrapper, so two reads return different managed wrapper instances over the same native
    /// object.
    /// </summary>
    public unsafe UnityEngine.UI.Text placeholder
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_placeholder)));
            IntPtr intPtr1 = *(IntPtr*) ptr;
            UnityEngine.UI.Text text;
            if (intPtr1 == IntPtr.Zero)
            {
                text = (UnityEngine.UI.Text) null;
            }
            else
            {
                text = new UnityEngine.UI.Text(intPtr1);
            }
            return text;
        }
        // Stores only the native pointer of the value; assigning null writes a zero pointer into
        // the field.
        set
        {
            *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_placeholder))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same raw string access as title, but at this field's own offset.
    /// </summary>
    public unsafe string placeholderInputText
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_placeholderInputText)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_placeholderInputText))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Another Text reference with the same null-or-new-wrapper rule as placeholder.
    /// </summary>
    public unsafe UnityEngine.UI.Text textField
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_textField)));
            IntPtr intPtr1 = *(IntPtr*) ptr;
            UnityEngine.UI.Text text;
            if (intPtr1 == IntPtr.Zero)
            {
                text = (UnityEngine.UI.Text) null;
            }
            else
            {
                text = new UnityEngine.UI.Text(intPtr1);
            }
            return text;
        }
        set
        {
            *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_textField))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The enum is stored inline as a value rather than as a pointer, so it is read and written
    /// through a typed pointer with no wrapping or conversion.
    /// </summary>
    public unsafe UnityEngine.UI.InputField.InputType inputType
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_inputType)));
            return *(UnityEngine.UI.InputField.InputType*) ptr;
        }
        set
        {
            *(UnityEngine.UI.InputField.InputType*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_inputType))) = value;
        }
    }

    /// <summary>
    /// Reads a one-byte bool straight from the field's address. Writes take effect on the native
    /// object at once, with no method call involved.
    /// </summary>
    public unsafe bool isDate
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_isDate)));
            return *(bool*) ptr;
        }
        set
        {
            *(bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_isDate))) = value;
        }
    }

    /// <summary>
    /// Another inline bool, handled the same way as isDate.
    /// </summary>
    public unsafe bool useNumericKeypad
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_useNumericKeypad)));
            return *(bool*) ptr;
        }
        set
        {
            *(bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_useNumericKeypad))) = value;
        }
    }

    /// <summary>
    /// Returns another UiInputField through the IntPtr constructor, so no native object is created.
    /// Following this field from one input to the next ends when a zero pointer gives null.
    /// </summary>
    public unsafe UiInputField nextInputField
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_nextInputField)));
            IntPtr intPtr1 = *(IntPtr*) ptr;
            UiInputField uiInputField;
            if (intPtr1 == IntPtr.Zero)
            {
                uiInputField = (UiInputField) null;
            }
            else
            {
                uiInputField = new UiInputField(intPtr1);
            }
            return uiInputField;
        }
        // Stores the target's native pointer, so assigning a field to itself creates a loop that a
        // caller walking the chain would have to detect.
        set
        {
            *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_nextInputField))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Gives a new SubmitEvent wrapper for each non-zero pointer. Listeners added through it change
    /// the native event object that the field points to.
    /// </summary>
    public unsafe UnityEngine.UI.InputField.SubmitEvent onEndEdit
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_onEndEdit)));
            IntPtr intPtr1 = *(IntPtr*) ptr;
            UnityEngine.UI.InputField.SubmitEvent submitEvent;
            if (intPtr1 == IntPtr.Zero)
            {
                submitEvent = (UnityEngine.UI.InputField.SubmitEvent) null;
            }
            else
            {
                submitEvent = new UnityEngine.UI.InputField.SubmitEvent(intPtr1);
            }
            return submitEvent;
        }
        set
        {
            *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_onEndEdit))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A UnityAction of string stored as a native delegate object. Reading wraps the stored
    /// pointer, and assigning null writes a zero pointer, which leaves the field without a
    /// delegate.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<string> onDoneInputting
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_onDoneInputting)));
            IntPtr intPtr1 = *(IntPtr*) ptr;
            UnityEngine.Events.UnityAction<string> unityAction;
            if (intPtr1 == IntPtr.Zero)
            {
                unityAction = (UnityEngine.Events.UnityAction<string>) null;
            }
            else
            {
                unityAction = new UnityEngine.Events.UnityAction<string>(intPtr1);
            }
            return unityAction;
        }
        set
        {
            *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_onDoneInputting))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Gives managed code access to the string field with the non-descriptive native name, through
    /// the same offset-based read and write used by title.
    /// </summary>
    public unsafe string field_Private_String_0
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_field_Private_String_0)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_field_Private_String_0))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// A Button reference following the same rule as the other object fields: zero gives null, and
    /// any other value gives a fresh wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Button editButton
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_editButton)));
            IntPtr intPtr1 = *(IntPtr*) ptr;
            UnityEngine.UI.Button button;
            if (intPtr1 == IntPtr.Zero)
            {
                button = (UnityEngine.UI.Button) null;
            }
            else
            {
                button = new UnityEngine.UI.Button(intPtr1);
            }
            return button;
        }
        set
        {
            *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UiInputField.NativeFieldInfoPtr_editButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
