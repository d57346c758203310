/*
 * Binds the managed VRC_TriggerInternal type to its native IL2CPP class, so that managed code can
 * read and write that class's native fields through raw pointers. The static constructor resolves
 * the class pointer first. It then resolves one handle for each field by name and one handle for
 * each method by token, and stores every handle in a static readonly IntPtr. The property
 * accessors turn a field handle into a byte offset for an instance field, or into a static-value
 * call for a static field. They wrap any non-zero native pointer in a new managed wrapper and map
 * zero to null. Every handle read depends on the static constructor having finished, and the
 * runtime guarantees that before the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class VRC_TriggerInternal : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native RecentLogs instance field. The RecentLogs property turns it into a byte
    /// offset on every get and set; the offset is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RecentLogs;

    /// <summary>
    /// Handle of a static native field. Because the field is static, its property uses
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of adding an offset
    /// to an instance address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_HashSet_1_VRC_Trigger_0;

    /// <summary>
    /// Handles for the fields that are looked up by readable names (target, dataStorage, _collider
    /// and the three has...Triggers flags). Each one is bound only by the name string in the static
    /// constructor, so renaming the managed field has no effect on the lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_dataStorage;

    private static readonly IntPtr NativeFieldInfoPtr__collider;

    private static readonly IntPtr NativeFieldInfoPtr_hasTimerTriggers;

    private static readonly IntPtr NativeFieldInfoPtr_hasColliderTriggers;

    private static readonly IntPtr NativeFieldInfoPtr_hasKeyTriggers;

    /// <summary>
    /// Handles for fields whose native names are not readable. The managed field name is only a
    /// label here, and the binding rests entirely on the exact string passed to GetIl2CppField in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_MonoBehaviour_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_ObjectNPrivateCoSiBoUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_EventHandler_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_TriggerEvent_0;

    /// <summary>
    /// Method handles from here to the end of the list are resolved by token, not by name. Only the
    /// token in the static constructor decides which native method a handle points to; the managed
    /// field name plays no part.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_ArrayOf_Object_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Handles named after Unity message methods, such as OnDisable, Awake, OnDestroy, Start and
    /// OnEnable, are resolved exactly like the others. Nothing here treats them specially.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_DataStorage_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_VRC_EventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_DataStorage_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_ArrayOf_Object_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_VRC_Trigger_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Collider_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Collider_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_ArrayOf_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_VRC_EventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    /// <summary>
    /// The static-method handles are resolved against the same class pointer as the instance
    /// methods. Whether a method is static only matters when it is invoked, not when its handle is
    /// looked up.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_Trigger_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_OnSpawn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_VRC_EventHandler_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TriggerEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TriggerEvent_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TriggerEvent_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_Trigger_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_2;

    /// <summary>
    /// Last handle in the list. Each handle declared above has exactly one assignment in the static
    /// constructor, and a new handle needs both a declaration and an assignment to be usable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Collider_PDM_1;

    /// <summary>
    /// Runs once, before any static member is read or any instance is created. The order of steps
    /// is required: the class pointer must be stored and the native class initialised before the
    /// field and method lookups use classPtr.
    /// </summary>
    static VRC_TriggerInternal()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. It stores
        // the result in the per-type pointer store, which the Il2CppType property also reads.
        Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRC_TriggerInternal");
        // This local holds the same pointer as the store and only shortens the many lookups below.
        var classPtr = Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr;
        // Runs the native class's static initialisation, so that its static fields hold their
        // initial values before field_Internal_Static_HashSet_1_VRC_Trigger_0 reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups pass names exactly as they appear in native metadata. The result of each
        // lookup feeds the offset calculation or static-value call in the matching accessor.
        NativeFieldInfoPtr_RecentLogs = IL2CPP.GetIl2CppField(classPtr, "RecentLogs");
        // This name string must match the native field character for character. Retyping or
        // normalising it would bind the handle to a different field, or to none.
        NativeFieldInfoPtr_field_Internal_Static_HashSet_1_VRC_Trigger_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǄǅǄǅǄǄǅǄǄǅǄǅǅǄǅǅǄǅǅǄ");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
        NativeFieldInfoPtr_dataStorage = IL2CPP.GetIl2CppField(classPtr, "dataStorage");
        NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(classPtr, "_collider");
        NativeFieldInfoPtr_hasTimerTriggers = IL2CPP.GetIl2CppField(classPtr, "hasTimerTriggers");
        NativeFieldInfoPtr_hasColliderTriggers = IL2CPP.GetIl2CppField(classPtr, "hasColliderTriggers");
        NativeFieldInfoPtr_hasKeyTriggers = IL2CPP.GetIl2CppField(classPtr, "hasKeyTriggers");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǅǄǅǅǅǄǅǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_List_1_MonoBehaviour_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǄǅǄǅǅǅǄǄǄǄǅǅǄǅǅǄǄǄǅǅǄǄǄǅǄǅǅǅǄǄǅǅǄǄǄǄǅǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǅǅǄǄǄǅǄǄǅǅǅǄǅǄǅǅǄǄǄǅǅǄǄǅǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_HashSet_1_ObjectNPrivateCoSiBoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǅǄǅǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄǅǅǅǅǄǅǄǄǅǅǄǅǄǄǄǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_VRC_EventHandler_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǄǄǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅǄǅǄǅǄǅǅǄǄǄǄǄǅǄǅǅǄǅǅǅǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_List_1_TriggerEvent_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǅǅǅǄǄǅǄǅǄǄǄǄǄǄǅǄǄǄǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǅǅ");

        // Tokens mostly rise by one from line to line, but the sequence skips one value after the
        // OnDisable handle. Handles therefore cannot be rebuilt by counting up from the first
        // token.
        NativeMethodInfoPtr_Method_Private_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688482);
        NativeMethodInfoPtr_Method_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688483);
        NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688484);
        NativeMethodInfoPtr_Method_Private_Void_String_ArrayOf_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688485);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688486);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688487);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688488);
        // The token here is two above the previous one. The assignments follow token order rather
        // than a gap-free range.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688490);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688491);
        NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688492);
        NativeMethodInfoPtr_Method_Private_Void_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688493);
        NativeMethodInfoPtr_Method_Private_Void_Collider_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688494);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688495);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688496);
        NativeMethodInfoPtr_Method_Private_Void_VRC_DataStorage_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688497);
        NativeMethodInfoPtr_Method_Private_Void_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688498);
        NativeMethodInfoPtr_Method_Private_VRC_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688499);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688500);
        NativeMethodInfoPtr_Method_Private_Void_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688501);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688502);
        NativeMethodInfoPtr_Method_Private_Void_VRC_DataStorage_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688503);
        NativeMethodInfoPtr_Method_Private_Void_String_ArrayOf_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688504);
        NativeMethodInfoPtr_Method_Private_Boolean_VRC_Trigger_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688505);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688506);
        NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688507);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688508);
        NativeMethodInfoPtr_Method_Private_get_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688509);
        NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688510);
        NativeMethodInfoPtr_Method_Private_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688511);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688512);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688513);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688514);
        NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688515);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688516);
        NativeMethodInfoPtr_Method_Private_Void_String_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688517);
        NativeMethodInfoPtr_Method_Private_get_VRC_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688518);
        NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688519);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688520);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688521);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688522);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688523);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688524);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688525);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688526);
        NativeMethodInfoPtr_OnNetworkReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688527);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688528);
        NativeMethodInfoPtr_OnSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688529);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688530);
        NativeMethodInfoPtr_Method_Private_VRC_EventHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688531);
        NativeMethodInfoPtr_Method_Private_Void_TriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688532);
        NativeMethodInfoPtr_Method_Private_Void_Collider_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688533);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688534);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688535);
        NativeMethodInfoPtr_Method_Private_Void_Collider_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688536);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688537);
        NativeMethodInfoPtr_Method_Private_Void_TriggerEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688538);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688539);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688540);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688541);
        NativeMethodInfoPtr_Method_Private_Void_TriggerEvent_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688542);
        NativeMethodInfoPtr_Method_Private_Void_Player_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688543);
        NativeMethodInfoPtr_Method_Private_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688544);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688545);
        NativeMethodInfoPtr_Method_Private_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688546);
        NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688547);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_Trigger_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688548);
        NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688549);
        NativeMethodInfoPtr_Method_Private_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688550);
        NativeMethodInfoPtr_Method_Private_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688551);
    }

    /// <summary>
    /// Takes the address of an existing native object and hands it to the base wrapper. No native
    /// object is created here.
    /// </summary>
    public VRC_TriggerInternal(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer on each access. Reading this
    /// property triggers the static constructor first, so the pointer store is filled before it is
    /// read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr));

    /// <summary>
    /// Exposes the native RecentLogs instance field as a wrapper around a generic collection of
    /// string.
    /// </summary>
    public ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<string> RecentLogs
    {
        // Reads the field afresh on every call, so later native changes to the field show up on
        // the next get.
        get
        {
            // The field's address is this object's native address plus the offset taken from the
            // field handle. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecentLogs));
            // The field holds a reference, so its slot is read as a single pointer-sized value.
            var obj = *(IntPtr*) ptr;
            // A zero slot gives null. Otherwise a new managed wrapper is built on each get, so two
            // reads of the same native collection return distinct wrapper objects.
            return obj == IntPtr.Zero ? null : new ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<string>(obj);
        }
        // Writes the native pointer of value straight into the slot computed the same way as in
        // the getter.
        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecentLogs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes the class's static HashSet of VRC_Trigger. There is one copy per native class, and
    /// no instance is needed.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.HashSet<VRC.SDKBase.VRC_Trigger> field_Internal_Static_HashSet_1_VRC_Trigger_0
    {
        // No offset arithmetic is used here, because static fields do not live inside an object.
        get
        {
            // Receives the field's value: il2cpp_field_static_get_value writes a pointer-sized
            // result through the address of this local.
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_HashSet_1_VRC_Trigger_0, &obj);
            // Follows the same rule as RecentLogs: zero gives null, and any other pointer gets a
            // new wrapper on each get.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<VRC.SDKBase.VRC_Trigger>(obj);
        }
        // The setter replaces the single shared value, so every reader of this property afterwards
        // sees the new set.
        set
        {
            // Passes value's native pointer as the new static field value, through the same field
            // handle the getter uses.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_HashSet_1_VRC_Trigger_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
