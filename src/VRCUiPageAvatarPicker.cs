/*
 * Exposes a native IL2CPP avatar-picker page object to managed code through a thin wrapper that
 * holds only a pointer to the native instance. A static constructor resolves the native class
 * once, then stores handles for its fields (looked up by name) and its methods (looked up by
 * token) in static read-only IntPtr fields. Each property uses its field handle to get an offset,
 * adds it to the wrapped object's native address, and reads or writes that raw slot directly.
 * Reference slots come back as freshly built managed proxies, or null when the slot holds zero.
 * The nested sealed class binds a native nested type the same way and forwards two string-taking
 * methods through il2cpp_runtime_invoke, rethrowing any native exception on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class VRCUiPageAvatarPicker : VRCUiPage
{
    /// <summary>
    /// Handle for the native scrollbar field, set in the static constructor; the scrollbar property
    /// turns it into a byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scrollbar;

    private static readonly IntPtr NativeFieldInfoPtr_pickerPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_panel;

    /// <summary>
    /// Handle for the float spacing field, which is stored inline in the native object rather than
    /// behind a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spacing;

    private static readonly IntPtr NativeFieldInfoPtr_list;

    /// <summary>
    /// Handle for a private Rect field whose native name is an unreadable string; it is found only
    /// by matching that string exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rect_0;

    /// <summary>
    /// Handle for a private native list of content buttons, also found by its unreadable native
    /// name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VRCUiContentButton_0;

    /// <summary>
    /// Handle for the inline int Selected field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Selected;

    /// <summary>
    /// Method handles from here down are resolved by token in the static constructor, not by name,
    /// so a name here only labels the pointer and carries no link to the native method beyond the
    /// token assigned to it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_10;

    /// <summary>
    /// Handle for the native Start method, resolved by token like the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_24;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_21;

    /// <summary>
    /// Handles for the native OnEnable and OnDisable methods, resolved by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_24;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_24;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_22;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_23;

    /// <summary>
    /// Wraps an existing native object, and every property below computes addresses from the
    /// pointer passed here. It must therefore point at a live native instance of this class, or
    /// reads and writes land in unrelated memory.
    /// </summary>
    public VRCUiPageAvatarPicker(IntPtr nativeObjectPointer) : base(nativeObjectPointer)
    {
    }

    /// <summary>
    /// Runs once, before any static handle is read or any instance is made, so every property and
    /// invoke below can rely on the handles already being set.
    /// </summary>
    static VRCUiPageAvatarPicker()
    {
        // Finds the native class by assembly and class name and records it in the per-type pointer
        // store, where the helpers below and the Il2CppType property look it up.
        Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageAvatarPicker");
        // Initializes the native class before any field or method lookup, so the runtime has the
        // class fully set up when offsets and method handles are requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr);
        // Each field lookup is by exact native name; the returned handle is later turned into an
        // offset with il2cpp_field_get_offset.
        VRCUiPageAvatarPicker.NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, "scrollbar");
        VRCUiPageAvatarPicker.NativeFieldInfoPtr_pickerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, "pickerPrefab");
        VRCUiPageAvatarPicker.NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, "panel");
        VRCUiPageAvatarPicker.NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, "spacing");
        VRCUiPageAvatarPicker.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, "list");
        // These two names must match the native field names character for character, so they are
        // copied as they stand rather than retyped.
        VRCUiPageAvatarPicker.NativeFieldInfoPtr_field_Private_Rect_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǄǅǅǄǅǄǄǄǅǅǅǅǅǅǄǄǄǅǅǄǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǅǄǅǄ");
        VRCUiPageAvatarPicker.NativeFieldInfoPtr_field_Private_List_1_VRCUiContentButton_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, "ǅǅǄǅǅǄǅǄǅǅǅǄǄǄǅǄǅǄǄǄǄǄǄǄǅǄǄǅǄǄǅǄǅǄǅǄǅǄǄǅǄǄǄǄǅǅǄ");
        VRCUiPageAvatarPicker.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, "Selected");
        // Methods are located by token rather than by name and signature, so each token has to
        // belong to this class's native metadata for the handle to point at the intended method.
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696724);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696725);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696726);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696727);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696728);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696729);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696730);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696731);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696732);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696733);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696734);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696735);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696736);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696737);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696738);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696739);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696740);
        // Start, and OnEnable and OnDisable further down, are located by token in the same way as
        // the plainly named methods.
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Start_Public_Virtual_Void_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696741);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696742);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696743);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696744);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696745);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696746);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696747);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696748);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696749);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696750);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696751);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696752);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696753);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696754);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696755);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696756);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696757);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696758);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696759);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696760);
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696761);
        // The last lookup; once the constructor returns, every handle declared above has been
        // assigned.
        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, 100696762);
    }

    /// <summary>
    /// Kept for older callers; it builds the runtime Type from the same class pointer the static
    /// constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class to its type handle, then wraps that handle as a managed
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field: the native object stores a pointer at the field's offset, and this property
    /// wraps or replaces that pointer.
    /// </summary>
    public unsafe Scrollbar scrollbar
    {
        get
        {
            // Slot address is the native object address plus the field offset; for an object at
            // 0x1000 with an offset of 0x18, the pointer is read from 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_scrollbar);
            // Reads the pointer stored in the slot, which is the address of the native Scrollbar
            // or zero.
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
            Scrollbar g;
            // A zero slot means the native field is null, so the getter returns null instead of
            // wrapping a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                g = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads of the same field give two
                // different managed objects over one native object, and reference comparison
                // between them is false.
                g = new Scrollbar(intPtr2);
            }
            return g;
        }
        set
        {
            // Stores the native pointer of the assigned wrapper straight into the slot; the
            // non-checking conversion is used here so the setter does not insist on a non-null
            // value.
            Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_scrollbar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-wrap and write-pointer pattern as scrollbar, for the GameObject held in
    /// pickerPrefab.
    /// </summary>
    public unsafe GameObject pickerPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_pickerPrefab);
            // Pointer to the native GameObject, or zero when unset.
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
            GameObject g;
            if (intPtr2 == IntPtr.Zero)
            {
                g = null;
            }
            else
            {
                // Fresh wrapper per read, as in scrollbar.
                g = new GameObject(intPtr2);
            }
            return g;
        }
        set
        {
            // Writes the assigned GameObject's native pointer into the slot.
            Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_pickerPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the RectTransform held in the panel field.
    /// </summary>
    public unsafe RectTransform panel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_panel);
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
            RectTransform g;
            if (intPtr2 == IntPtr.Zero)
            {
                g = null;
            }
            else
            {
                // Wraps the native RectTransform found in the slot.
                g = new RectTransform(intPtr2);
            }
            return g;
        }
        set
        {
            Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_panel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the float lives inside the native object itself, so there is no pointer to
    /// follow and no null case.
    /// </summary>
    public unsafe float spacing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_spacing);
            // Reinterprets the four bytes at the slot as a float and returns a copy of it.
            return *(float*)((void*)intPtr);
        }
        set
        {
            // Writes the new float in place, changing the native object directly with no
            // conversion or range check.
            float* ptr = (float*) ((void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_spacing)));
            *ptr = value;
        }
    }

    /// <summary>
    /// Reference field holding the native UiFeatureList, handled like scrollbar.
    /// </summary>
    public unsafe UiFeatureList list
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_list);
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
            UiFeatureList g;
            if (intPtr2 == IntPtr.Zero)
            {
                g = null;
            }
            else
            {
                // Wraps the native list object referenced by the slot.
                g = new UiFeatureList(intPtr2);
            }
            return g;
        }
        set
        {
            Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline struct field: the Rect is stored by value inside the native object.
    /// </summary>
    public unsafe Rect field_Private_Rect_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_field_Private_Rect_0);
            // Returns a copy of the Rect, so changing a member of the returned value leaves the
            // native field untouched; assign a whole Rect back through the setter to change it.
            return *(Rect*)((void*)intPtr);
        }
        set
        {
            // Overwrites the whole Rect in place.
            Rect* ptr = (Rect*) ((void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_field_Private_Rect_0)));
            *ptr = value;
        }
    }

    /// <summary>
    /// Reference field holding a native generic list of content buttons.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VRCUiContentButton> field_Private_List_1_VRCUiContentButton_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_field_Private_List_1_VRCUiContentButton_0);
            // Reads the native list pointer from the slot.
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
            Il2CppSystem.Collections.Generic.List<VRCUiContentButton> g;
            if (intPtr2 == IntPtr.Zero)
            {
                g = null;
            }
            else
            {
                // The wrapper is built over the native list pointer read from the slot, so it
                // refers to that same native list rather than to a managed copy.
                g = new Il2CppSystem.Collections.Generic.List<VRCUiContentButton>(intPtr2);
            }
            return g;
        }
        set
        {
            // Replaces which native list the field refers to; it does not copy any elements.
            Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_field_Private_List_1_VRCUiContentButton_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int field; any int value can be stored, since neither accessor checks a range.
    /// </summary>
    public unsafe int Selected
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_Selected);
            // Reads the four-byte int at the slot.
            return *(int*)((void*)intPtr);
        }
        set
        {
            // Writes the int in place.
            int* ptr = (int*) ((void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUiPageAvatarPicker.NativeFieldInfoPtr_Selected)));
            *ptr = value;
        }
    }

    [Serializable]
    [ObfuscatedName("VRCUiPageAvatarPicker/<>c")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested native type's static fields, assigned in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_1;
        /// <summary>
        /// Handles for the nested type's methods; unlike the outer class they are looked up by name
        /// and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_24;

        /// <summary>
        /// Depends on the outer class's pointer already being stored, because the nested type is
        /// found inside it.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr, "<>c");
            // Initializes the nested native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr);
            // The native field names are the same strings as the managed handle names, and each
            // must match exactly for the lookup to find it.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, "field_Public_Static_Action_1_String_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, "field_Public_Static_Action_1_String_1");
            // The false flag marks an instance method, and the return type and parameter type
            // names narrow the lookup to the single overload taking one string.
            NativeMethodInfoPtr_Method_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_0", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_1", "System.Void", new string[] { "System.String" });
            // This method takes no parameters, so its lookup passes an empty array of parameter
            // type names.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_2", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_3", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_4", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_5", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_6", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_7", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_8", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_9", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_10", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_11", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_12", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_13", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_14", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_15", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_16", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_17", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_18", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_19", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_20", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_21", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_22", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_23", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, false, "Method_Internal_Void_String_24", "System.Void", new string[] { "System.String" });
        }

        /// <summary>
        /// Forwards one string to the native method on this instance: it converts the string to a
        /// native string, passes it in a one-slot argument array, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Internal_Void_String_0(string text)
        {
            // Called only for its check; the result is discarded, so a wrapper with no native
            // object is caught before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime stores a native exception pointer here if the call
            // throws.
            IntPtr exc = IntPtr.Zero;
            // One pointer slot per parameter, allocated on the stack and released when the method
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            // Invokes the native method on this object with the argument array; the return pointer
            // is ignored because the method returns void.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPageAvatarPicker.ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a nonzero exception pointer into a thrown managed exception and does nothing
            // when it is still zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical forwarding to the previous method; only the method handle passed to the
        /// runtime differs.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Internal_Void_String_1(string text)
        {
            // Check-only call, its result discarded as before.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Single stack slot for the converted string argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            // Calls the second string method's handle on this instance and ignores the void
            // return.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPageAvatarPicker.ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Surfaces any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
