/*
 * Lets managed code call members of the native IL2CPP class VRCUiPopupManager through the
 * runtime's invoke API. The static constructor finds the class once, initializes it and stores one
 * method handle per native member in read-only static fields, and every wrapper below reads one of
 * those handles. Each wrapper checks the wrapped object, packs its arguments into a stack array of
 * native pointers, invokes the native method on the object behind this, and rethrows any native
 * exception as a managed one. Instances wrap a native object whose address is passed to the
 * constructor. The type-name order in each lookup must match the order in which the matching
 * wrapper fills its argument slots.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.Core;

public partial class VRCUiPopupManager : MonoBehaviour
{
    /// <summary>
    /// Native method handle, set once in the static constructor and only read afterwards; C# runs
    /// that constructor before any static field is first read, so a wrapper always sees a bound
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_Action_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_Action_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1_FriendGroups_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_Action_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Action_1_VRCUiPopup_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Action_1_WorldPlaylists_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Action_1_AvatarFavoriteGroups_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Action_1_WorldPlaylists_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_String_Action_Action_1_VRCUiPopup_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Action_1_AvatarFavoriteGroups_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiWorld_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Action_1_VRCUiPopup_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    static VRCUiPopupManager()
    {
        // Binds the native class, then its methods by name.
        Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPopupManager");
        // Runs the native class's own static initialization right after the class pointer is found
        // and before any method lookup, so the native side is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr);
        // Each lookup gives the method name, the return type and the parameter types as runtime
        // type-name strings; the array order is the slot order the wrapper must use, and
        // parameterless methods pass an empty array.
        NativeMethodInfoPtr_Method_Public_Void_APIUser_Action_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_APIUser_Action_PDM_1", "System.Void", new string[] { "VRC.Core.APIUser", "System.Action" });
        NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_PDM_8", "System.Void", new string[0]);
        // The return type string is System.Boolean here and must match the native method's return
        // type for this lookup.
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_get_Boolean_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_APIUser_Action_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_APIUser_Action_PDM_2", "System.Void", new string[] { "VRC.Core.APIUser", "System.Action" });
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_2", "System.Void", new string[0]);
        // This lookup and those for the _VRCUiPopup_3 and _VRCUiPopup_2 handles list the same five
        // parameter types, so only the name string decides which native method each field gets;
        // swapping two names would still compile.
        NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_4", "System.Void", new string[] { "System.String", "System.String", "System.String", "System.Action", "System.Action`1[VRCUiPopup]" });
        NativeMethodInfoPtr_Method_Public_Void_Action_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_Action_1", "System.Void", new string[] { "System.Action" });
        // Generic arguments use the backtick-arity form and nested types use a plus sign, so the
        // C# type APIUser.FriendGroups is written VRC.Core.APIUser+FriendGroups inside
        // System.Action`1[...].
        NativeMethodInfoPtr_Method_Public_Void_Action_1_FriendGroups_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_Action_1_FriendGroups_PDM_2", "System.Void", new string[] { "System.Action`1[VRC.Core.APIUser+FriendGroups]" });
        NativeMethodInfoPtr_Method_Public_Void_APIUser_Action_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_APIUser_Action_PDM_3", "System.Void", new string[] { "VRC.Core.APIUser", "System.Action" });
        NativeMethodInfoPtr_Method_Public_Void_String_String_Action_1_VRCUiPopup_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_String_String_Action_1_VRCUiPopup_1", "System.Void", new string[] { "System.String", "System.String", "System.Action`1[VRCUiPopup]" });
        NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_PDM_9", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_3", "System.Void", new string[0]);
        // The PDM_0 and PDM_1 WorldPlaylists lookups share a signature, as do the two
        // AvatarFavoriteGroups lookups, so here too only the name string separates each pair.
        NativeMethodInfoPtr_Method_Public_Void_String_Action_1_WorldPlaylists_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_String_Action_1_WorldPlaylists_PDM_1", "System.Void", new string[] { "System.String", "System.Action`1[VRC.Core.APIUser+WorldPlaylists]" });
        NativeMethodInfoPtr_Method_Public_Void_String_Action_1_AvatarFavoriteGroups_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_String_Action_1_AvatarFavoriteGroups_PDM_0", "System.Void", new string[] { "System.String", "System.Action`1[VRC.Core.APIUser+AvatarFavoriteGroups]" });
        NativeMethodInfoPtr_Method_Public_Void_String_Action_1_WorldPlaylists_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_String_Action_1_WorldPlaylists_PDM_0", "System.Void", new string[] { "System.String", "System.Action`1[VRC.Core.APIUser+WorldPlaylists]" });
        // Looked up by the bare native name Awake, not by its field's name; the void return and
        // empty parameter list must still match.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        // Seven parameter types in the order its wrapper writes them: title, body, left text, left
        // action, right text, right action, then the created-popup callback.
        NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_String_Action_Action_1_VRCUiPopup_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_String_String_String_Action_String_Action_Action_1_VRCUiPopup_1", "System.Void", new string[] { "System.String", "System.String", "System.String", "System.Action", "System.String", "System.Action", "System.Action`1[VRCUiPopup]" });
        NativeMethodInfoPtr_Method_Public_Void_String_Action_1_AvatarFavoriteGroups_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_String_Action_1_AvatarFavoriteGroups_PDM_1", "System.Void", new string[] { "System.String", "System.Action`1[VRC.Core.APIUser+AvatarFavoriteGroups]" });
        NativeMethodInfoPtr_Method_Public_Void_ApiWorld_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_ApiWorld_PDM_0", "System.Void", new string[] { "VRC.Core.ApiWorld" });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_String_String_Action_1_VRCUiPopup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_String_String_Action_1_VRCUiPopup_0", "System.Void", new string[] { "System.String", "System.String", "System.Action`1[VRCUiPopup]" });
        NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_Action_PDM_0", "System.Void", new string[] { "System.Action" });
        NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_3", "System.Void", new string[] { "System.String", "System.String", "System.String", "System.Action", "System.Action`1[VRCUiPopup]" });
        NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_2", "System.Void", new string[] { "System.String", "System.String", "System.String", "System.Action", "System.Action`1[VRCUiPopup]" });
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPopupManager>.NativeClassPtr, false, "Method_Public_Void_1", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object whose address is pointer and hands it to the base type; this
    /// constructor creates no native object.
    /// </summary>
    public VRCUiPopupManager(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Passes a string id and a success callback taking APIUser.AvatarFavoriteGroups to the PDM_0
    /// native method of that signature.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_String_Action_1_AvatarFavoriteGroups_PDM_0(string id, Il2CppSystem.Action<APIUser.AvatarFavoriteGroups> onSuccess)
    {
        // The NotNull conversion is called first with its result discarded, so its check on this
        // runs before any argument is converted; the invoke converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception pointer; it starts at zero so RaiseExceptionIfNecessary
        // has nothing to throw when the call fails with no exception.
        IntPtr exc = default(IntPtr);
        // Two pointer-sized slots, one per parameter, in lookup order: slot i lies at array + i *
        // sizeof(IntPtr), so with 8-byte pointers onSuccess is written at byte 8.
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)array + (ulong)0uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(id);
        *(IntPtr*)((ulong)array + (ulong)1uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        // id is written as a native string and onSuccess as its native object pointer; the plain
        // conversion is used for the delegate, which in this library turns null into a zero slot.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_String_Action_1_AvatarFavoriteGroups_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
        // A nonzero exc becomes a managed exception thrown here; with exc still zero the wrapper
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-slot layout as the avatar variant but with a WorldPlaylists callback, invoking the
    /// PDM_0 handle of that signature.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_String_Action_1_WorldPlaylists_PDM_0(string id, Il2CppSystem.Action<APIUser.WorldPlaylists> onSuccess)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)array + (ulong)0uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(id);
        *(IntPtr*)((ulong)array + (ulong)1uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        // Invokes the PDM_0 handle; the PDM_1 handle with identical parameters is a separate
        // native method, so choosing the field here chooses the behaviour.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_String_Action_1_WorldPlaylists_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Awake on the wrapped object when invoked directly from managed code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No parameters, so null goes in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-button form: title, body, a text and action per button, and an optional callback
    /// receiving the created VRCUiPopup.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Void_String_String_String_Action_String_Action_Action_1_VRCUiPopup_1(string title, string body, string leftButtonText, Il2CppSystem.Action leftButtonAction, string rightButtonText, Il2CppSystem.Action rightButtonAction, [Optional] Il2CppSystem.Action<VRCUiPopup> onPopupCreated)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Seven slots: strings in 0, 1, 2 and 4, button actions in 3 and 5, the callback in 6;
        // with 8-byte pointers slot 6 sits at byte 48.
        void** ptr = stackalloc void*[7];
        *(IntPtr*)((ulong)ptr + (ulong)0uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(title);
        *(IntPtr*)((ulong)ptr + (ulong)1uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(body);
        *(IntPtr*)((ulong)ptr + (ulong)2uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(leftButtonText);
        *(IntPtr*)((ulong)ptr + (ulong)3uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(leftButtonAction);
        *(IntPtr*)((ulong)ptr + (ulong)4uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(rightButtonText);
        *(IntPtr*)((ulong)ptr + (ulong)5uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(rightButtonAction);
        *(IntPtr*)((ulong)ptr + (ulong)6uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onPopupCreated);
        // An omitted onPopupCreated arrives as null through [Optional] and, like a null button
        // action, is passed by the plain conversion as a zero slot.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_String_Action_Action_1_VRCUiPopup_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same layout as the AvatarFavoriteGroups PDM_0 wrapper but bound to the PDM_1 handle, a
    /// different native method with the same parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_String_Action_1_AvatarFavoriteGroups_PDM_1(string id, Il2CppSystem.Action<APIUser.AvatarFavoriteGroups> onSuccess)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)array + (ulong)0uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(id);
        *(IntPtr*)((ulong)array + (ulong)1uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_String_Action_1_AvatarFavoriteGroups_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a single ApiWorld argument and passes it through unchanged as a native object pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_ApiWorld_PDM_0(ApiWorld world)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot holding the native pointer of world; a null world is converted to a zero slot
        // by the plain conversion.
        void** array = stackalloc void*[1];
        *(IntPtr*)((ulong)array + (ulong)0uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(world);
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_ApiWorld_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call on the wrapped object.
    /// </summary>
    [CallerCount(135)]
    public unsafe void Method_Public_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No parameters, so null is passed instead of an argument array.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Title and body with an optional callback receiving the created VRCUiPopup.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_String_String_Action_1_VRCUiPopup_0(string title, string body, [Optional] Il2CppSystem.Action<VRCUiPopup> onPopupCreated)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three slots: title at 0, body at 1, callback at 2, which with 8-byte pointers is byte
        // 16.
        void** ptr = stackalloc void*[3];
        *(IntPtr*)((ulong)ptr + (ulong)0uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(title);
        *(IntPtr*)((ulong)ptr + (ulong)1uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(body);
        *(IntPtr*)((ulong)ptr + (ulong)2uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onPopupCreated);
        // The callback slot may be zero when the optional argument is left out.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_String_String_Action_1_VRCUiPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one Il2CppSystem.Action to the native method bound to this handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_Action_PDM_0(Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot for callback, filled with the plain conversion so a null delegate becomes a
        // zero slot.
        void** array = stackalloc void*[1];
        *(IntPtr*)((ulong)array + (ulong)0uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-button form: title, body, one button text and action, and an optional created-popup
    /// callback.
    /// </summary>
    [CallerCount(31)]
    public unsafe void Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_3(string title, string body, string buttonText, Il2CppSystem.Action buttonAction, [Optional] Il2CppSystem.Action<VRCUiPopup> onPopupCreated)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Five slots in lookup order: three strings at 0 to 2, the button action at 3, the
        // callback at 4, which with 8-byte pointers is byte 32.
        void** ptr = stackalloc void*[5];
        *(IntPtr*)((ulong)ptr + (ulong)0uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(title);
        *(IntPtr*)((ulong)ptr + (ulong)1uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(body);
        *(IntPtr*)((ulong)ptr + (ulong)2uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(buttonText);
        *(IntPtr*)((ulong)ptr + (ulong)3uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(buttonAction);
        *(IntPtr*)((ulong)ptr + (ulong)4uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onPopupCreated);
        // Invokes the _VRCUiPopup_3 handle; the _2 and _4 handles take the same five arguments, so
        // this field alone selects the native method.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same parameters and slot layout as the _VRCUiPopup_3 wrapper, bound to the _VRCUiPopup_2
    /// handle instead.
    /// </summary>
    [CallerCount(57)]
    public unsafe void Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_2(string title, string body, string buttonText, Il2CppSystem.Action buttonAction, [Optional] Il2CppSystem.Action<VRCUiPopup> onPopupCreated)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Five slots again: strings at 0 to 2, action at 3, optional callback at 4.
        void** ptr = stackalloc void*[5];
        *(IntPtr*)((ulong)ptr + (ulong)0uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(title);
        *(IntPtr*)((ulong)ptr + (ulong)1uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(body);
        *(IntPtr*)((ulong)ptr + (ulong)2uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(buttonText);
        *(IntPtr*)((ulong)ptr + (ulong)3uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(buttonAction);
        *(IntPtr*)((ulong)ptr + (ulong)4uL * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onPopupCreated);
        // Only the handle differs from the _3 wrapper; passing the wrong field would run a
        // different native method with the same arguments.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_String_String_String_Action_Action_1_VRCUiPopup_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call on the wrapped object, bound to the Method_Public_Void_1 handle, which is
    /// separate from the _0, _2 and _3 parameterless handles.
    /// </summary>
    [CallerCount(190)]
    public unsafe void Method_Public_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No parameters, so null is passed as the argument array, and any native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
