/*
 * Gives managed code typed access to a native IL2CPP class, so its objects can be read and changed
 * from C#. The static constructor runs once, before the type is first used. It finds the native
 * class, runs its native static initialiser, and then stores one handle per native field (found by
 * name) and one per native method (found by token) in static readonly fields that every instance
 * shares. The instance constructor only wraps an existing native object pointer. The two
 * properties combine that pointer with a stored field handle to read and write the native field's
 * memory directly.
 */
using Il2CppClassPointerStore = UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList>;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public partial class UiUserList : ZalvaVo
{
    /// <summary>
    /// Handle to the native listType field, filled in by the static constructor. The listType
    /// property asks the runtime for this field's offset on every get and set, so the handle must
    /// be resolved before any instance property is touched.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_listType;

    /// <summary>
    /// Handle to the native groupIndex field, used in the same way by the groupIndex property to
    /// locate the integer inside a native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_groupIndex;

    /// <summary>
    /// Handle to the native disableAutoRefresh field, looked up by that exact name in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_disableAutoRefresh;

    /// <summary>
    /// From here to the method handles, each field holds a handle to one native field of the class,
    /// instance or static as its name says. Each is bound to exactly one name string in the static
    /// constructor, and that string, not this identifier, decides which native field it refers to.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// The five static float handles that start here refer to fields of the class itself rather
    /// than of an object. Using one to reach a value therefore needs the class's static storage,
    /// not an instance pointer plus an offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_4;

    /// <summary>
    /// Handle to a static integer field of the native class. Like every handle here, it stays at
    /// its default value until the static constructor assigns it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    /// <summary>
    /// Handle to the native bActive field, one of the few handles whose lookup string is a readable
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bActive;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    /// <summary>
    /// Handle to a private field whose managed type name is ScrollRectEx. The handle only records
    /// where the reference sits; it does not wrap or keep alive the object it points to.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ScrollRectEx_0;

    /// <summary>
    /// The three handles starting here refer to static boolean-array fields. Such a field holds a
    /// reference to a native array, so the array's contents live outside the class's static
    /// storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_Boolean_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_Boolean_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_Boolean_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    /// <summary>
    /// From here to the end of the field list, each field holds a native method handle. It is found
    /// by token, not by name, so methods with the same signature are kept apart only by their
    /// numeric suffix and by the token assigned to them in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_APIUser_Int32_Boolean_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_FriendGroups_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_APIUser_Int32_Boolean_PDM_1;

    /// <summary>
    /// Handle to the native Awake method. Its name and Protected_Virtual marker show it overrides a
    /// virtual declared further up the native type hierarchy.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_ApiNotification_ApiNotification_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_APIUser_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Single_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_APIUser_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Single_Int32_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_APIUser_Int32_Boolean_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_FriendGroups_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_APIUser_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_APIUser_APIUser_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_FriendGroups_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    /// <summary>
    /// Handle to the native Update method of the class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_APIUser_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_APIUser_APIUser_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_APIUser_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_APIUser_APIUser_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_ApiNotification_ApiNotification_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_FriendGroups_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_ApiNotification_ApiNotification_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_ApiNotification_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_APIUser_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_APIUser_Int32_Boolean_PDM_3;

    /// <summary>
    /// Handle to the native OnEnable method, another protected virtual override on the native side.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_APIUser_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_2;

    /// <summary>
    /// This handle and the one below share one signature, a private void method taking a Vector2.
    /// Only the token passed in the static constructor tells them apart, so swapping either token
    /// would silently bind a handle to the other method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_3;

    /// <summary>
    /// The language runs this once per process, before the first static member access or instance
    /// creation. That guarantees every handle above is assigned before a property or constructor of
    /// this type can use it.
    /// </summary>
    static UiUserList()
    {
        // Resolves the native class by assembly and class name and stores it in the store shared
        // by this type. Every later line passes this pointer in, so this assignment must stay
        // first.
        Il2CppClassPointerStore.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiUserList");
        // Runs the native class's static initialiser. Static fields reached through the handles
        // below then hold their initialised values rather than uninitialised storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore.NativeClassPtr);
        // Field lookups pass the native field name as written. Renaming the managed handle field
        // does not affect the binding, but editing the string changes which native field the
        // handle points to.
        NativeFieldInfoPtr_listType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "listType");
        NativeFieldInfoPtr_groupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "groupIndex");
        NativeFieldInfoPtr_disableAutoRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "disableAutoRefresh");
        // The remaining field names are matched character for character against the native class.
        // Each string must be copied exactly, and each assignment must keep its pairing with the
        // handle on the left, or a handle will point at a different field.
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǄǅǅǅǄǅǄǅǄǅǄǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǄǅǄǄǄǄǄǅǄǅǅǅǅǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǄǅǄǅǄǅǅǅǄǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅǄǅǄǅǄǅǄǄǄǅǅǄǅǄǄǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǅǅǅǅǄǄǅǄǄǄǅǅǄǄǄǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǄǄǄǅǄǅǄǅǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǄǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǄǅǄǅǄǄǅǄǅǄǅǅǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄǅǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǄǅǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǅǅǄǅǄǄǄǄǄǅǄǅǅǅǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǅǅǅǅǅǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǄǄǅǄǄǅǅǄǅǄǅǄǄǅǅǅǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǄǅǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǄǄǄǄǄǅǄǅǅǄǅǄǅǅǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǄǄǄǄǄǄǅǄǅǄǄǅǅǄǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄǄǅǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǅǅǅǅǄǅǅǅǅǅǄǄǄǅǄǄǄǅǅǄǅǅǄǅǄǅǅǄǅǄǄǄǅǅǄǅǅǄǄǄǅǄǅǅǅǅǅ");
        // Lookup of the bActive field, placed among the others in the same order as the handle
        // declarations.
        NativeFieldInfoPtr_bActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "bActive");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǅǄǄǅǄǄǅǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǄǄǄǄǅǄǄǅǅǄǄǄǅǄǄǄǅǅǄǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǅǅǄǄǄǄǅǄǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅ");
        // Binds the handle for the ScrollRectEx-typed field. Like the other lookups, it only
        // records the field's identity and reads no value.
        NativeFieldInfoPtr_field_Private_ScrollRectEx_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǄǅǄǄǄǄǅǄǅǅǄǄǄǅǅǄǅǄǅǅǅǄǅǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǄǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Static_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǅǄǅǄǅǄǄǅǄǅǄǅǅǅǅǅǄǄǄǅǅǄǅǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǅǅǅǅǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_ArrayOf_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǅǄǅǄǅǄǅǄǅǄǄǄǄǄǅǄǅǄǅǅǅǄǄǅǅǄǅǄǄǄǅǄǄǅǅǅǅǄǄǄǅǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_ArrayOf_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǄǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore.NativeClassPtr, "ǅǅǅǅǅǄǄǅǄǅǅǄǄǄǄǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅǄǅǅǅǅǅǄǄǅǄǄǄ");
        // Method lookups take an integer token together with the class pointer. Each token is tied
        // to exactly one handle, so reordering these lines is harmless, but changing a number
        // rebinds that handle to whatever method the new token names.
        NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_APIUser_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694135);
        NativeMethodInfoPtr_Method_Private_Static_Void_FriendGroups_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694136);
        NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_APIUser_Int32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694138);
        // Binds the Awake handle. Since Awake is virtual on the native side, a call through this
        // handle targets this class's implementation.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694139);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694140);
        NativeMethodInfoPtr_Method_Private_Static_Int32_ApiNotification_ApiNotification_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694141);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694142);
        NativeMethodInfoPtr_Method_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694143);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694144);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694145);
        NativeMethodInfoPtr_Method_Private_Single_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694146);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694147);
        NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_APIUser_Int32_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694148);
        NativeMethodInfoPtr_Method_Public_Static_Void_FriendGroups_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694149);
        NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_APIUser_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694150);
        NativeMethodInfoPtr_Method_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694151);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694152);
        NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694153);
        NativeMethodInfoPtr_Method_Private_Static_Int32_APIUser_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694154);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694155);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694156);
        NativeMethodInfoPtr_Method_Public_Static_Void_FriendGroups_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694157);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694158);
        // Binds the Update handle, in the same sequence as the surrounding lookups.
        NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694159);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694160);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694161);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694162);
        NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694163);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694164);
        NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694165);
        NativeMethodInfoPtr_Method_Private_Static_Int32_APIUser_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694166);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694167);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694168);
        NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694169);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694170);
        NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694171);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694172);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694173);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694174);
        NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694175);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_APIUser_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694176);
        NativeMethodInfoPtr_Method_Private_Static_Int32_APIUser_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694177);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694178);
        NativeMethodInfoPtr_Method_Private_Static_Int32_ApiNotification_ApiNotification_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694179);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694180);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694181);
        NativeMethodInfoPtr_Method_Public_Static_Void_FriendGroups_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694182);
        NativeMethodInfoPtr_Method_Private_Static_Int32_ApiNotification_ApiNotification_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694183);
        NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_ApiNotification_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694184);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_APIUser_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694185);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694186);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694187);
        NativeMethodInfoPtr_Method_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694188);
        NativeMethodInfoPtr_Method_Private_IEnumerator_List_1_APIUser_Int32_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694189);
        // Binds the OnEnable handle.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694190);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694191);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694192);
        // The two Vector2 handles get adjacent tokens here, which is the only thing that
        // distinguishes them.
        NativeMethodInfoPtr_Method_Private_Void_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694193);
        NativeMethodInfoPtr_Method_Private_Void_Vector2_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694194);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694195);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694196);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694197);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694198);
        // Last lookup. Once the constructor returns, all field and method handles of the class are
        // populated.
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore.NativeClassPtr, 100694199);
    }

    /// <summary>
    /// Wraps a native object that already exists. The pointer goes straight to the base
    /// constructor, and nothing is allocated or initialised on the native side here, so the
    /// object's field values are whatever the native code already set.
    /// </summary>
    public UiUserList(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the native class; the attribute points callers to the
    /// generic Il2CppType.Of form.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Recomputed on every access rather than cached, so each read makes two native calls.
        get
        {
            // Turns the class pointer into a native type handle, then into an Il2CppSystem.Type
            // wrapper. It relies on the static constructor having set NativeClassPtr, which the
            // language ensures before this getter runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the enum field in place. The address is the native object pointer plus the
    /// field's offset, taken from the field handle. For example, an object at 0x1000 with the field
    /// at offset 0x18 gives address 0x1018, and the getter reinterprets the bytes there as the
    /// enum. The setter writes to the same address, so native code sees the change at once, with no
    /// copy or sync step. The offset is fetched again on each access instead of being stored.
    /// </summary>
    public unsafe UiUserList.EnumNPublicSealedvaNoInFrOnOfSeInFa9vUnique listType { get { nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listType)); return *((UiUserList.EnumNPublicSealedvaNoInFrOnOfSeInFa9vUnique*)addr); } set { *((UiUserList.EnumNPublicSealedvaNoInFrOnOfSeInFa9vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listType))) = value; } }
    /// <summary>
    /// Same in-place pattern for a 32-bit integer. If the object pointer is 0x2000 and the offset
    /// is 0x20, get reads four bytes at 0x2020 and set overwrites those same four bytes. Nothing
    /// checks the written value, so any int, including negative values, goes straight into the
    /// native field.
    /// </summary>
    public unsafe int groupIndex { get { nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupIndex)); return *((int*)addr); } set { *((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupIndex))) = value; } }
}
