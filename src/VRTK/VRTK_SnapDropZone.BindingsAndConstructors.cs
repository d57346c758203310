/*
 * Resolves and caches the native IL2CPP handles that let managed code reach the VRTK_SnapDropZone
 * class inside the game's runtime. The static constructor first finds the native class by
 * assembly, namespace and type name, records it in the shared per-type pointer store, and runs the
 * class's native initialization. It then resolves 37 field handles by exact native field name and
 * 93 method handles by metadata token, writing each result into a static field. C# runs a static
 * constructor before the first instance is built or a static member is read, so the handles are in
 * place before the IntPtr constructor wraps any native object.
 */
using UnhollowerBaseLib;
using UnityEngine;

namespace VRTK;

public partial class VRTK_SnapDropZone : MonoBehaviour
{
    /// <summary>
    /// Holds the handle for the native field named "highlightObjectPrefab". The string given to
    /// GetIl2CppField selects the native field, not this C# name, so renaming the C# field alone
    /// changes nothing at runtime. Because it is static readonly, only the static constructor can
    /// assign it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_highlightObjectPrefab;

    private static readonly System.IntPtr NativeFieldInfoPtr_snapType;

    /// <summary>
    /// Resolved from the class pointer and a name with no object involved, so it identifies the
    /// snapDuration field within the class rather than holding any object's value. One handle
    /// serves every VRTK_SnapDropZone wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_snapDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr_applyScalingOnSnap;

    private static readonly System.IntPtr NativeFieldInfoPtr_cloneNewOnUnsnap;

    private static readonly System.IntPtr NativeFieldInfoPtr_highlightColor;

    private static readonly System.IntPtr NativeFieldInfoPtr_validHighlightColor;

    private static readonly System.IntPtr NativeFieldInfoPtr_highlightAlwaysActive;

    private static readonly System.IntPtr NativeFieldInfoPtr_validObjectListPolicy;

    private static readonly System.IntPtr NativeFieldInfoPtr_displayDropZoneInEditor;

    /// <summary>
    /// This handle and the defaultSnappedObject handle close the run of twelve field handles whose
    /// native names are plain words. The handles after them are looked up by names made of Ǆ and ǅ
    /// characters.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_defaultSnappedInteractableObject;

    private static readonly System.IntPtr NativeFieldInfoPtr_defaultSnappedObject;

    /// <summary>
    /// First of four handles that differ only in the suffix _0 to _3. The suffix is all that links
    /// each declaration to its lookup in the static constructor, so keep every declaration matched
    /// to the statement that assigns it when editing either side.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_3;

    /// <summary>
    /// GameObject_0 to GameObject_3 are declared together, while GameObject_4 comes after the List
    /// and InteractableObject handles. The suffix numbers count GameObject handles in declaration
    /// order and do not mean the handles sit next to each other.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_GameObject_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_GameObject_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_GameObject_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_GameObject_3;

    /// <summary>
    /// The handle for the List-typed field identifies where that field lives in the class, not the
    /// list itself. It gives no element count or contents, which belong to each native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_List_1_VRTK_InteractableObject_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_VRTK_InteractableObject_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_GameObject_4;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0;

    /// <summary>
    /// Boolean_0 to Boolean_3 are declared as a block, and Boolean_4 sits between Coroutine_2 and
    /// Coroutine_3. As with the GameObject handles, the suffixes count within a type and do not
    /// mark neighbouring declarations.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Boolean_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Boolean_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Boolean_3;

    /// <summary>
    /// Like the other handles, this one is only a lookup result and carries no highlighter object.
    /// It stays the same for the life of the process, because a static readonly field cannot be
    /// reassigned once the static constructor has finished.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_VRTK_BaseHighlighter_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Boolean_4;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_3;

    /// <summary>
    /// This static native field is resolved with the same GetIl2CppField call as the instance
    /// fields above. Nothing in the lookup distinguishes the two kinds, so the handle itself gives
    /// no hint that the field is static.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Static_String_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Static_String_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Static_String_2;

    /// <summary>
    /// Method handles begin here. They are bound by metadata token rather than by name, so the
    /// managed name is only a label, and the token in the matching static-constructor assignment
    /// alone decides which native method the handle refers to.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_VRTK_InteractableObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

    /// <summary>
    /// The rem and add handles with suffix _0 are bound to adjacent tokens 100713994 and 100713995.
    /// Swapping those two numbers would swap the native methods the handles reach while both names
    /// stayed the same, and compiling would not reveal it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_VRTK_InteractableObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_VRTK_InteractableObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

    /// <summary>
    /// The Awake handle is bound by token 100714000, which is 100713992 + 8, the ninth method
    /// lookup. The Unity message name in the managed label is not checked against the native
    /// method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_23;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Component_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_VRTK_InteractableObject_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_Vector3_0;

    /// <summary>
    /// OnDisable is bound to 100714027, the 36th token (100713992 + 35), while OnEnable comes later
    /// at 100714060. A handle's position in the token run says nothing about when the runtime
    /// raises these messages.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_23;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa1_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa1_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_Boolean_0;

    /// <summary>
    /// Update is bound to 100714042, which is 100713992 + 50, the 51st method lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_23;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa1_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa1_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_4;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_VRTK_InteractableObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Component_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_byref_GameObject_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_String_String_0;

    /// <summary>
    /// OnTriggerEnter uses 100714054 (100713992 + 62) and OnTriggerExit uses 100714070 (100713992 +
    /// 78). The two trigger handles are 16 tokens apart and are resolved independently, so neither
    /// lookup depends on the other succeeding.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_5;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_6;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_23;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_23;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Rigidbody_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Transform_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20;

    /// <summary>
    /// One of four handles whose names carry IEnumerator, bound to tokens 100714069, 100714075,
    /// 100714077 and 100714083. As with every method handle, the token fixes the target, so the
    /// parameter types spelled in the name are not verified against the native signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_VRTK_InteractableObject_GameObject_Vector3_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa1_4;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_7;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Rigidbody_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_VRTK_InteractableObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_VRTK_InteractableObject_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_8;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_9;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_22;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_VRTK_InteractableObject_Transform_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_1;

    /// <summary>
    /// Wraps an existing native object: the pointer goes unchanged to the MonoBehaviour base
    /// constructor, and no handle is read here. As an instance constructor it cannot run before the
    /// static constructor completes, so the handles are already resolved whenever a wrapper exists.
    /// </summary>
    public VRTK_SnapDropZone(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// C# runs this at most once, before the first instance is created or a static member is
    /// accessed, so the lookups below happen a single time. If an exception is thrown here, the
    /// type is left unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static VRTK_SnapDropZone()
    {
        // The native class is found by assembly file "Assembly-CSharp.dll", namespace "VRTK" and
        // type name together, and all three must match the native type exactly. The pointer is
        // kept in the generic Il2CppClassPointerStore for this type, which every lookup below
        // reads, so this assignment has to come first.
        Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_SnapDropZone");
        // Runs the native class's initialization through the IL2CPP runtime before any of its
        // fields or methods are resolved. It needs the class pointer stored by the previous
        // statement, so the two statements cannot be swapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr);
        // Field handles are resolved by exact name with GetIl2CppField. The string is the only tie
        // to the native field, so a wrong spelling is not caught when compiling and shows up only
        // when this lookup runs.
        NativeFieldInfoPtr_highlightObjectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "highlightObjectPrefab");
        NativeFieldInfoPtr_snapType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "snapType");
        NativeFieldInfoPtr_snapDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "snapDuration");
        NativeFieldInfoPtr_applyScalingOnSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "applyScalingOnSnap");
        NativeFieldInfoPtr_cloneNewOnUnsnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "cloneNewOnUnsnap");
        NativeFieldInfoPtr_highlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "highlightColor");
        NativeFieldInfoPtr_validHighlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "validHighlightColor");
        NativeFieldInfoPtr_highlightAlwaysActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "highlightAlwaysActive");
        NativeFieldInfoPtr_validObjectListPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "validObjectListPolicy");
        NativeFieldInfoPtr_displayDropZoneInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "displayDropZoneInEditor");
        NativeFieldInfoPtr_defaultSnappedInteractableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "defaultSnappedInteractableObject");
        NativeFieldInfoPtr_defaultSnappedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "defaultSnappedObject");
        // From here the native field names are strings of Ǆ and ǅ characters. Copy them exactly:
        // two names that look alike on screen can differ in a single character and resolve a
        // different field or none.
        NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǅǅǄǅǄǄǅǅǄǄǅǄǄǄǄǅǄǄǅǄǄǄǅǅǄǅǅǅǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǅǄǄǄǅǄǄǅǄǅǅǅǅǄǄǅǄǄǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǅǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǄǄǅǅǅǄǄǅǅǄǄǄǄǄǄǅǄǅǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǄǄǄǄǄǅǅǄǅǄǅǄǄǄǄǄǅǅǄǄǄǅǄǄǅǅǅǄǅǅǅǄǅǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Protected_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄǄǄǄǅǅǄǅǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Protected_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǅǅǄǄǄǅǅǄǅǄǅǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǅǄǅǅǄǄǅǅǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Protected_GameObject_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǅǄǄǄǄǄǅǄǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǄǄǄǅǄǄǄǄǅǄǄǅǅǅǅǅǅǄǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Protected_GameObject_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǅǅǄǅǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǅǄǄǄǄǄǄǄǄǅǄǄǄǅǄǄǄǄǅ");
        // The List and InteractableObject lookups sit between GameObject_3 and GameObject_4. Each
        // GetIl2CppField call reads only the class pointer and its own name, so once the class is
        // initialized, the order of the field lookups has no effect on their results.
        NativeFieldInfoPtr_field_Protected_List_1_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǅǄǅǅǅǅǅǄǅǄǄǅǅǅǅǅǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Protected_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǄǄǄǄǄǅǅǅǄǅǅǅǅǄǅǅǄǅǄǅǅǄǄǅǅǅǄǄǄǄǄǅǅǅǅǄǅǅǅǅǅǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Protected_GameObject_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅǅǄǄǄǄǄǄǅǅǅǅǄǅǄǄǄǅǅǄǄǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǅǅǅǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǄǄǄǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǄǄǄǅǄǄǅǅǄǅǅǅǄǅǅǅǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǄǄǅǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Protected_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǅǅǅǄǄǄǄǄǄǄǅǅǄǅǅǅǅǄǄǄǅǄǄǅǄǄǄǅǄǄǅǅǄǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Protected_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǄǄǄǄǄǄǅǄǄǄǅǄǄǄǄǄǄǅǄǄǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǄǄǄ");
        NativeFieldInfoPtr_field_Protected_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǄǄǅǄǄǅǄǅǄǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǅǄǄǅǅǄǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Protected_VRTK_BaseHighlighter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅ");
        // Coroutine_3 is resolved further down, after Boolean_4, rather than beside Coroutine_0 to
        // Coroutine_2. The lookups keep the same sequence as the declarations, which lets a reader
        // walk both lists side by side to confirm that each declared handle is assigned.
        NativeFieldInfoPtr_field_Protected_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǄǄǄǅǅǄǄǅǅǄǄǄǅǄǄǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǅǅǅǄǄǄǄǅǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Protected_Coroutine_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǅǅǅǄǄǄǄǅǅǅǅǅǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Protected_Coroutine_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǅǅǅǄǄǅǅǅǅǄǄǄǄǅǅǄǅǅǄǅǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Protected_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǅǄǅǄǅǄǅǄǅǅǄǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Protected_Coroutine_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǄǄǄǄǅǅǅǄǄǅǅǅǄǅǄǄǄǅǅǅǄǅǄǅǅǄǅ");
        // These three static string fields are the last field lookups. Resolving a handle does not
        // read the field's value, so nothing here depends on what the strings hold or whether they
        // are set yet.
        NativeFieldInfoPtr_field_Protected_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǄǅǅǅǄǄǄǄǅǅǄǅǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Protected_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǅǅǄǄǄǅǅǅǄǄǅǄǄǅǄǅǅǄǅǄǄǅǄǅǄǄǅǅǅǅǅǅǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Protected_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "ǄǄǅǄǄǅǄǅǄǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǄǅǅǄǅǄ");
        // Method handles are resolved by metadata token instead of by name. The tokens climb by
        // one per statement from 100713992 to 100714084, 93 in all, so the nth method lookup uses
        // 100713992 + (n − 1); for example, the Awake lookup is the ninth and uses 100714000.
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100713992);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100713993);
        NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100713994);
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100713995);
        NativeMethodInfoPtr_Method_Public_Virtual_New_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100713996);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100713997);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100713998);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100713999);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714000);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714001);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714002);
        NativeMethodInfoPtr_Method_Public_Virtual_New_ValueTypePublicSealedGa1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714003);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714004);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714005);
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714006);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714007);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714008);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714009);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_VRTK_InteractableObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714010);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714011);
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714012);
        NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714013);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714014);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714015);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714016);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714017);
        NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714018);
        NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714019);
        NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714020);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714021);
        NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714022);
        NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714023);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714024);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714025);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714026);
        // This OnDisable lookup is the 36th. The numbers are written out rather than computed from
        // position, so if a statement were inserted into this run, every later token would have to
        // be checked by hand.
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714027);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714028);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714029);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714030);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714031);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714032);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714033);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714034);
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714035);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714036);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714037);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714038);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714039);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714040);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714041);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714042);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714043);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714044);
        NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714045);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa1_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714046);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714047);
        NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714048);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Component_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714049);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714050);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714051);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_byref_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714052);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714053);
        NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714054);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714055);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714056);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714057);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714058);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714059);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714060);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714061);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714062);
        // OnDrawGizmosSelected uses 100714063 (100713992 + 71). The lookup runs whether or not the
        // game is inside the editor, because no statement in the static constructor is
        // conditional.
        NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714063);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714064);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714065);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714066);
        // The rem handle with suffix _3 uses 100714067, 32 tokens after its add counterpart at
        // 100714035. Unlike the _0 pair these are not adjacent, so matching add and rem handles
        // cannot be found by looking for neighbouring numbers.
        NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs2_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714067);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714068);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_VRTK_InteractableObject_GameObject_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714069);
        NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714070);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa1_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714071);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714072);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714073);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Rigidbody_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714074);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714075);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714076);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_VRTK_InteractableObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714077);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714078);
        NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714079);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714080);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714081);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714082);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_VRTK_InteractableObject_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714083);
        // This is the last method lookup, token 100714084 = 100713992 + 92. Any handle added after
        // it needs its token taken from the native class's metadata, since the next integer in
        // this sequence is not guaranteed to name a method of this class.
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, 100714084);
    }
}
