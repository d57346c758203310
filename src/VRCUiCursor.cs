/*
 * Binds a managed VRCUiCursor proxy to a native IL2CPP object of the same class in
 * Assembly-CSharp.dll. The static constructor resolves the native class, its field descriptors by
 * name and its method descriptors by metadata token, and keeps them in static readonly pointers.
 * Each wrapper method packs its arguments into a stack array, calls the native method through
 * il2cpp_runtime_invoke on this instance's pointer, and turns any reported native exception into a
 * managed one. Results are converted back: enums are unboxed and objects are rewrapped, with a
 * zero pointer returned as null. The one field accessor reads and writes raw memory at the native
 * field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class VRCUiCursor : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the parameterless constructor below builds on it.
    /// </summary>
    public VRCUiCursor(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Builds the runtime Type from the class pointer that the static constructor stores, so it is
    /// only meaningful once that constructor has run.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiCursor>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method rather than calling the stored
    /// descriptor directly, so the override of the object's actual runtime class runs, not the base
    /// declaration.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Abstract_Virtual_New_Void_0()
    {
        // Checks the instance pointer up front; the call below checks it again when passing it as
        // the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiCursor.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Raises a managed exception when the native call reported one, so a failure is never
        // silently returned as a default value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes one object argument to the native method and returns its enum result.
    /// </summary>
    [CallerCount(4)]
    public unsafe VRCUiCursor.EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique Method_Protected_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_0(VRCUiCursor.ObjectNPublicRaBoObVRRaBoLi1VRVRUnique target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Native invoke takes an array of argument pointers; one slot is stack-allocated here, so
        // nothing is left for the garbage collector.
        IntPtr* args = stackalloc IntPtr[1];
        // A null target becomes a zero pointer here, unlike the instance, which is checked before
        // the call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRCUiCursor.NativeMethodInfoPtr_Method_Protected_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the enum boxed as an object; unboxing yields a pointer to its
        // raw value, which is read as the enum type.
        return *(VRCUiCursor.EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Same shape as the previous method but bound to a different native method through its own
    /// descriptor, so the two can return different results for the same target.
    /// </summary>
    [CallerCount(12)]
    public unsafe VRCUiCursor.EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique Method_Protected_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_1(VRCUiCursor.ObjectNPublicRaBoObVRRaBoLi1VRVRUnique target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRCUiCursor.NativeMethodInfoPtr_Method_Protected_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(VRCUiCursor.EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Forwards a player to the native handler through a descriptor stored under a name marked
    /// Private, although this wrapper is public.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPlayerLeft(VRC.SDKBase.VRCPlayerApi player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null player is passed on as a zero pointer; what happens then depends on the native
        // method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(VRCUiCursor.NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns a fresh VRCPlayer wrapper around the native result, so two calls can give different
    /// managed objects for the same native player.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCPlayer Method_Public_VRCPlayer_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRCUiCursor.NativeMethodInfoPtr_Method_Public_VRCPlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; e.g. when the native side has no player, callers receive
        // null rather than a wrapper around a zero pointer.
        return (result != IntPtr.Zero ? new VRCPlayer(result) : null);
    }
    /// <summary>
    /// Passes the given player, or a zero pointer for null, to the native method and returns
    /// nothing.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCPlayer_PDM_0(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(VRCUiCursor.NativeMethodInfoPtr_Method_Public_Void_VRCPlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Takes no arguments and returns nothing, so the args pointer below is null.
    /// </summary>
    [CallerCount(11)]
    public unsafe void Method_Public_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(VRCUiCursor.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same conversion as Method_Public_VRCPlayer_PDM_0: a zero native result becomes null,
    /// anything else a new VRCPlayer wrapper.
    /// </summary>
    [CallerCount(195)]
    public unsafe VRCPlayer Method_Public_VRCPlayer_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRCUiCursor.NativeMethodInfoPtr_Method_Public_VRCPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero ? new VRCPlayer(result) : null);
    }
    /// <summary>
    /// Forwards one target object to the native method by pointer; a null target is passed as zero.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_0(VRCUiCursor.ObjectNPublicRaBoObVRRaBoLi1VRVRUnique target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(VRCUiCursor.NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once, before first use of the type; every wrapper member depends on the pointers it
    /// fills.
    /// </summary>
    static VRCUiCursor()
    {
        // Must come first: every field and method lookup below takes this class pointer, which is
        // found by assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<VRCUiCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiCursor");
        // Initializes the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiCursor>.NativeClassPtr);
        IntPtr classPointer = Il2CppClassPointerStore<VRCUiCursor>.NativeClassPtr;
        // Field descriptors are found by their exact native names; a name that does not match
        // leaves the lookup result to GetIl2CppField.
        NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǅǅǄǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǄǅǅǄǅǅǅǄǄǄǄǄǄǅǅǄǄǄǄǄ");
        NativeFieldInfoPtr_UiColor = IL2CPP.GetIl2CppField(classPointer, "UiColor");
        NativeFieldInfoPtr_InteractiveColor = IL2CPP.GetIl2CppField(classPointer, "InteractiveColor");
        NativeFieldInfoPtr_FloorColor = IL2CPP.GetIl2CppField(classPointer, "FloorColor");
        NativeFieldInfoPtr_uiInput = IL2CPP.GetIl2CppField(classPointer, "uiInput");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPointer, "icon");
        NativeFieldInfoPtr_over = IL2CPP.GetIl2CppField(classPointer, "over");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(classPointer, "distance");
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(classPointer, "targetPosition");
        NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(classPointer, "outline");
        NativeFieldInfoPtr_field_Private_VRCPlayer_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǄǄǅǅǅǄǅǄǅǄǅǅǅǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǄǄǅǅǄǅǅǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_VRCPlayer_1 = IL2CPP.GetIl2CppField(classPointer, "ǄǅǄǅǄǄǄǄǄǅǅǅǄǅǅǅǅǄǄǅǅǄǅǅǅǄǅǄǄǅǅǅǄǄǅǅǄǅǄǄǅǄǄǄǄǄǅ");
        NativeFieldInfoPtr_handedness = IL2CPP.GetIl2CppField(classPointer, "handedness");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǅǄǄǄǄǄǅǄǄǅǄǅǄǅǅǅǄǅǄǄǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǅǅǄǄǄǄǅǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǅǅǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǄǄǅǅǄǄǅǄǅǄǄǄǅǅǅǄǅǄǅǅǅǄǄǄǄǄǅǅǄǅǅǄǅǅǄǅǄǅǅǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǄǄǅǅǅǄǄǄǄǅǄǄǄǅǅǅǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǅǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_ArrayOf_Collider_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǄǅǄǅǅǅǅǄǅǅǅǄǅǄǄǅǄǄǅǄǅǄǄǅǄǅǄǅǄǄǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_List_1_VRC_Interactable_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǄǄǅǄǄǅǅǄǄǅǅǅǄǄǅǄǄǄǄǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǄǄǄǅǄǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_List_1_VRC_Interactable_1 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǄǄǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_List_1_VRC_Interactable_2 = IL2CPP.GetIl2CppField(classPointer, "ǄǅǄǅǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǄǅǄǄǄǄǅǄǄǅǅǄǄǅǅǅǄǄǄǄǅǄǄ");
        // Method descriptors are resolved by metadata token, so each number must match the
        // intended method in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695963);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695964);
        NativeMethodInfoPtr_Method_Protected_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695965);
        NativeMethodInfoPtr_Method_Protected_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695966);
        NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695967);
        NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695968);
        NativeMethodInfoPtr_Method_Public_VRCPlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695969);
        NativeMethodInfoPtr_Method_Public_Void_VRCPlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695970);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695971);
        NativeMethodInfoPtr_Method_Public_VRCPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695972);
        NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695973);
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695974);
    }
    /// <summary>
    /// Reads and writes a native bool directly in the object's memory instead of calling any native
    /// method.
    /// </summary>
    public unsafe bool field_Protected_Boolean_0
    {
        get
        {
            // The address is the native object's base pointer plus the field's byte offset, taken
            // from the descriptor on each access.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiCursor.NativeFieldInfoPtr_field_Protected_Boolean_0));
            return *(bool*)fieldPointer;
        }
        // Writes the bool in place at the same computed address, so the change is visible to
        // native code at once.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiCursor.NativeFieldInfoPtr_field_Protected_Boolean_0)) = value;
        }
    }
    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, then runs a
    /// native initializer on it.
    /// </summary>
    [CallerCount(2)]
    public unsafe VRCUiCursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiCursor>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The native initializer runs after the object has been allocated and wrapped; if it
        // fails, the raised exception leaves the allocated object only partly initialized.
        IL2CPP.il2cpp_runtime_invoke(VRCUiCursor.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Holds the field descriptor whose offset the accessor above reads; set only by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;
    /// <summary>
    /// Descriptor for a named native field; no accessor in this class reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UiColor;
    private static readonly IntPtr NativeFieldInfoPtr_InteractiveColor;
    private static readonly IntPtr NativeFieldInfoPtr_FloorColor;
    private static readonly IntPtr NativeFieldInfoPtr_uiInput;
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeFieldInfoPtr_over;
    private static readonly IntPtr NativeFieldInfoPtr_distance;
    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_outline;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayer_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayer_1;
    private static readonly IntPtr NativeFieldInfoPtr_handedness;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Collider_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VRC_Interactable_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VRC_Interactable_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VRC_Interactable_2;
    /// <summary>
    /// Method descriptors from here down are set only by the static constructor; wrappers pass them
    /// to il2cpp_runtime_invoke, or in one case to virtual method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCPlayer_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayer_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicRaBoObVRRaBoLi1VRVRUnique_0;
    /// <summary>
    /// Descriptor for the native initializer that the parameterless constructor invokes on each new
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
}
