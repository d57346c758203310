/*
 * Gives managed code access to a native UiPasswordVisibilityToggle component by forwarding each
 * method call and field access to the native object it wraps. The static constructor runs first
 * and resolves the native class, four field handles by name and the method handles by token. Those
 * static handles are the only state shared by every member. Each method wrapper checks that it has
 * a native object, packs any argument into a pointer array, calls il2cpp_runtime_invoke and
 * rethrows any native exception. The properties skip the invoke path and read or write the native
 * object's memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own. Every value it exposes lives in the native object whose
/// pointer the base class holds, so two wrappers over the same pointer see the same data.
/// </summary>
public class UiPasswordVisibilityToggle : MonoBehaviour
{
    [CallerCount(13752)]
    public unsafe void Awake()
    {
        // The pointer returned here is thrown away. The call only acts as the guard that stops the
        // invoke below from running on a wrapper with no native object, and each instance method
        // below opens with the same line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. il2cpp_runtime_invoke writes the address of a native exception here if
        // the invoked method throws, and leaves it zero otherwise.
        IntPtr exc = default(IntPtr);
        // Passes a null argument array because the native method takes no parameters. The handle
        // was filled by the static constructor, which C# runs before this member can be reached.
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Awake_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a nonzero exception pointer into a managed exception thrown from here, so native
        // failures reach the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13752)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same forwarding pattern as Awake but with its own handle. Nothing here ties a handle to
        // the wrapper's signature, so pairing a wrapper with the wrong handle would invoke a
        // different native method.
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot per parameter, because the invoke reads its arguments as an array of
        // pointers. The slot only lives for this call. The argument is converted with
        // Il2CppObjectBaseToPtr rather than the not-null form used for this, so a null eventData
        // goes through as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Resolves the override for the object's actual native class before invoking, so a
        // subclass that overrides this handler has its own version run. The non-virtual wrappers
        // skip this lookup and invoke the stored handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiPasswordVisibilityToggle.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_InputField_PDM_0(InputField inputField)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The inputField argument is converted without the not-null check applied to this. Passing
        // null therefore sends a zero pointer and leaves any null handling to the native method.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Void_InputField_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_OnEnable_Protected_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand new native instance. il2cpp_object_new allocates an object of the resolved
    /// class, the IntPtr constructor below wraps it, and only then is the method held in
    /// NativeMethodInfoPtr_Method_Public_Void_0 invoked on it.
    /// </summary>
    [CallerCount(129)]
    public unsafe UiPasswordVisibilityToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr))
    {
        // If that invoke throws, the native object has already been allocated and wrapped, but the
        // caller never receives the managed instance.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_InputField_PDM_1(InputField inputField)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
        // Packs its argument the same way as the other two InputField wrappers. The handle it
        // passes is the only thing that sets these three methods apart here.
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Void_InputField_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_0(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Another virtually dispatched wrapper. The target it runs depends on both this handle and
        // the runtime class of the native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    public unsafe void Method_Protected_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13752)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_InputField_PDM_2(InputField inputField)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Void_InputField_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_1(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_2(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The last of the PointerEventData wrappers. Like the others, it resolves through
        // il2cpp_object_get_virtual_method before invoking, using its own handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs once, before any member of the class is used, and fills every handle the members read.
    /// The class pointer has to be stored first, because each field and method lookup after it
    /// takes that pointer as input.
    /// </summary>
    static UiPasswordVisibilityToggle()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. If this
        // lookup does not match, every handle below is resolved against the result.
        Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiPasswordVisibilityToggle");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up, so native static state is ready before any wrapper uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr);
        // Field handles are found by their native field names. The property accessors later turn
        // each handle into a byte offset inside the instance.
        UiPasswordVisibilityToggle.NativeFieldInfoPtr_passwordField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, "passwordField");
        UiPasswordVisibilityToggle.NativeFieldInfoPtr_showPasswordImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, "showPasswordImage");
        UiPasswordVisibilityToggle.NativeFieldInfoPtr_hidePasswordImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, "hidePasswordImage");
        // This field is looked up by its native name exactly as written. The property
        // field_Private_Image_0 is how this class exposes it.
        UiPasswordVisibilityToggle.NativeFieldInfoPtr_field_Private_Image_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, "ǄǄǄǄǅǄǄǅǄǅǅǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǅǄ");
        // Method handles are found by metadata token rather than by name. Each wrapper is
        // therefore bound to whatever native method carries that token in the loaded assembly.
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693455);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693456);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693457);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Void_InputField_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693458);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693459);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693460);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693461);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_OnEnable_Protected_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693462);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693463);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693464);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693465);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693466);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693467);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693468);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Void_InputField_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693469);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693470);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693471);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693472);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693473);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Void_InputField_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693474);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693475);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693476);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693477);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693478);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693479);
        UiPasswordVisibilityToggle.NativeMethodInfoPtr_Method_Protected_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr, 100693480);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code. This class's
    /// own getters use the same pattern when they call new InputField with a raw pointer.
    /// </summary>
    public UiPasswordVisibilityToggle(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Static handles, written once by the static constructor and shared by all instances. A field
    /// handle is converted to an instance offset on every property access, not cached as a number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_passwordField;
    private static readonly IntPtr NativeFieldInfoPtr_showPasswordImage;
    private static readonly IntPtr NativeFieldInfoPtr_hidePasswordImage;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Image_0;
    /// <summary>
    /// Method handles, one per forwarded member. The wrappers pass them to il2cpp_runtime_invoke,
    /// either directly or after virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputField_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputField_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputField_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_1;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed type object from the stored class pointer by way of its native type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiPasswordVisibilityToggle>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native passwordField slot directly in the object's memory, so no native
    /// getter, setter or other native code runs on access.
    /// </summary>
    public unsafe InputField passwordField
    {
        get
        {
            // The slot's address is the object's base address plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x20 gives a slot at 0x1020, and the stored
            // object pointer is read from there.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPasswordVisibilityToggle.NativeFieldInfoPtr_passwordField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputField result;
            // A zero pointer in the slot means the field holds nothing, so null is returned
            // instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read. Two reads of the same field therefore give
                // different managed objects over the same native pointer, and comparing them by
                // reference returns false.
                result = new InputField(intPtr2);
            }
            return result;
        }
        // Writes the raw pointer of value into the slot, and a null value writes zero. No native
        // method is called as part of the change.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPasswordVisibilityToggle.NativeFieldInfoPtr_passwordField)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same direct slot access as passwordField, applied to one of the two Sprite fields.
    /// </summary>
    public unsafe Sprite showPasswordImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPasswordVisibilityToggle.NativeFieldInfoPtr_showPasswordImage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPasswordVisibilityToggle.NativeFieldInfoPtr_showPasswordImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The second Sprite field, read and written through its own offset in the same way. Setting
    /// one of the two Sprite fields leaves the other unchanged.
    /// </summary>
    public unsafe Sprite hidePasswordImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPasswordVisibilityToggle.NativeFieldInfoPtr_hidePasswordImage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPasswordVisibilityToggle.NativeFieldInfoPtr_hidePasswordImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes the field that the static constructor resolves by the name given there, using the
    /// same offset read and write as the named fields.
    /// </summary>
    public unsafe Image field_Private_Image_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPasswordVisibilityToggle.NativeFieldInfoPtr_field_Private_Image_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper type is fixed by this property. The getter builds an Image from
                // whatever nonzero pointer the slot holds.
                result = new Image(intPtr2);
            }
            return result;
        }
        // Writes value's pointer, or zero for null, straight into the slot, as the other setters
        // do.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPasswordVisibilityToggle.NativeFieldInfoPtr_field_Private_Image_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
