/*
 * Connects a managed wrapper class to a native class in the IL2CPP runtime and caches the native
 * handles that the rest of the class uses. The static constructor finds the native class by
 * assembly and name and forces the native class to initialize. It then fills twelve private
 * field-info handles by name and eighty-five public method-info handles by metadata token. The
 * instance constructor only wraps a native object pointer that already exists. All handles are
 * shared static state. C# runs the static constructor before any static member is read or any
 * instance is made, so callers never see the handles unfilled.
 */
using System;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using UnityEngine;

using UnityEngine.Events;

#nullable disable
public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to a native field, private to this class. It stays zero until the static constructor
    /// fills it by passing GetIl2CppField the same name string this attribute carries. The lookup
    /// uses that string and ignores the C# identifier, so renaming the identifier is harmless. The
    /// string must match the native field exactly.
    /// </summary>
    [ObfuscatedName("ǅǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄǅǄǅǄǄǅǅǅǅ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_List_1_ApiModeration_0;

    /// <summary>
    /// This handle is filled by its own assignment in the static constructor. The only thing that
    /// ties a handle to its native field is the string written on that handle's assignment. Moving
    /// a string to another assignment would quietly point the handle at a different native field.
    /// </summary>
    [ObfuscatedName("ǅǅǄǅǅǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄǄǄǅǄǄǅǅǄǅǅǄǄǅǅǄǄǅǄ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_List_1_ApiPlayerModeration_0;

    [ObfuscatedName("ǄǅǅǅǅǄǄǄǄǄǅǄǄǄǅǄǄǄǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǄǅǄǄ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    [ObfuscatedName("ǅǅǄǄǅǄǅǄǄǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    [ObfuscatedName("ǅǅǄǅǅǄǄǅǅǅǄǅǄǄǅǄǅǅǅǄǄǅǄǄǅǄǄǄǄǄǄǄǅǄǄǅǄǅǄǄǄǄǄǄǅǅǅ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    [ObfuscatedName("ǅǄǅǅǅǄǄǄǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅǅǄǄǅǅ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_String_0;

    /// <summary>
    /// Three handles share the stem field_Private_Static_List_1_String and differ only by the
    /// suffix 0, 1 or 2. Each is resolved from its own name string, so the suffix order does not
    /// have to follow any order in the native class.
    /// </summary>
    [ObfuscatedName("ǄǄǄǅǅǄǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǄǅǄǅǅǄǄǅǅǄǅǄǄǅǅǅǄǄǄ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_String_0;

    [ObfuscatedName("ǅǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǄǄǄǄǄǅǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǄǅǅǅ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_Static_DateTime_0;

    [ObfuscatedName("ǄǄǄǄǅǄǄǄǅǅǄǄǅǄǅǅǅǄǅǄǅǅǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǄǅǅǅǄǅǄǄ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;

    [ObfuscatedName("ǅǅǅǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǄǅǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǅǄǄǅǄǄǅǄǄǅǄǅ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_String_1;

    [ObfuscatedName("ǄǄǄǄǅǄǄǄǅǄǄǅǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǄ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_String_2;

    /// <summary>
    /// This is the last of the twelve field handles. The static constructor fills them in the same
    /// order they are declared here, with one GetIl2CppField call each, all against one class
    /// pointer.
    /// </summary>
    [ObfuscatedName("ǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǄǄǄǅǅǅǅǄ")]
    private static IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Single_0;

    /// <summary>
    /// This is the first of eighty-five method-info handles. Unlike the field handles, these are
    /// public, so any code can reach them. Each is filled from a metadata token rather than a name,
    /// so the handle depends only on the number passed for it in the static constructor, not on
    /// this identifier.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_String_ModerationType_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

    /// <summary>
    /// Seven handles share the stem Method_Public_Boolean_APIUser, with suffixes zero through six.
    /// Each is bound to a different token, so the suffix alone tells them apart. Swapping two
    /// suffixes in the static constructor swaps which native method each one reaches.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Byte_Dictionary_2_Byte_Object_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Single_String_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Internal_Static_set_Void_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_Boolean_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Dictionary_2_Byte_Object_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_PDM_0;

    /// <summary>
    /// Nine handles share the stem Method_Public_Void_APIUser and differ only in the trailing
    /// number, zero through eight. Their tokens are scattered through the list: 100746802 for this
    /// one and 100746863 for suffix eight. Check the token, not the name, before using one of them.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_1;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_String_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_ApiPlayerModeration_String_String_ModerationType_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_ObjectPublicObLi1ApSiLi1ApBoSiUnique_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_ApiModeration_ModerationType_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_2;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_String_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_3;

    /// <summary>
    /// This handle is filled from token 100746816. The token falls exactly between the tokens of
    /// its neighbours in the static constructor, because each token there is one more than the
    /// token assigned before it, apart from a single gap.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_4;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0;

    /// <summary>
    /// This handle and the one with the same stem ending in PDM_1 have identical parameter words in
    /// their names. They get tokens 100746821 and 100746826, five apart, so they resolve to two
    /// distinct native methods. Keep their suffixes paired with the right token.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Private_ApiModeration_String_ModerationType_DateTime_String_String_String_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Byte_Object_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_5;

    public static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Private_ApiModeration_String_ModerationType_DateTime_String_String_String_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_String_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_ModerationType_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Action_Action_1_String_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_String_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Task_ArrayOf_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_2;

    public static IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiContainer_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Boolean_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    public static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Single_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_Single_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_6;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_2;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Private_ApiPlayerModeration_String_String_ModerationType_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_Byte_Object_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_3;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_7;

    public static IntPtr NativeMethodInfoPtr_Method_Public_List_1_ApiPlayerModeration_ModerationType_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_ModerationType_PDM_1;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_4;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_5;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_ModerationType_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_String_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_8;

    /// <summary>
    /// This handle is filled from token 100746865, the first value after the one gap in the token
    /// sequence. No handle here is bound to token 100746864.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_List_1_ApiModeration_ModerationType_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_String_ModerationType_Action_1_ApiPlayerModeration_Action_1_String_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_PDM_2;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_6;

    public static IntPtr NativeMethodInfoPtr_Method_Public_Single_APIUser_0;

    public static IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Byte_Object_PDM_0;

    public static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_4;

    /// <summary>
    /// This is the last method handle. Its token, 100746873, closes the run that starts at
    /// 100746788. That range holds 100746873 - 100746788 + 1 = 86 values. Less the one skipped
    /// value, it gives the eighty-five handles declared above.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

    /// <summary>
    /// Wraps a native object that already exists. The pointer goes straight to the
    /// Il2CppSystem.Object base. This constructor neither allocates anything nor checks the pointer
    /// itself.
    /// </summary>
    public ObjectPublicObLi1ApSiLi1ApBoSiUnique(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once per type, before the first instance is built or any static member is read, as C#
    /// guarantees for a type with an explicit static constructor. The order inside matters. The
    /// class pointer is stored first and the native class is initialized next. Only then are the
    /// field and method handles looked up, because every lookup takes that class pointer as its
    /// first argument.
    /// </summary>
    static ObjectPublicObLi1ApSiLi1ApBoSiUnique()
    {
      // Finds the native class by assembly file name and the class's native name. It stores the
      // result in the generic store keyed by this managed type, where code that knows only the
      // managed type can fetch the native class without repeating the lookup.
      Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄ");
      // Read back into a local so that the ninety-seven lookups below all reuse one value instead
      // of reading the generic store each time.
      IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr;
      // Asks the runtime to run the native class's own static initialization now. This way, native
      // static fields hold their initial values before any handle filled below is used to reach
      // them.
      IL2CPP.il2cpp_runtime_class_init(classPtr);

      // Field lookups go by native name, and each string must stay on the assignment for its own
      // handle. Moving whole assignments around is harmless, because each one reads only classPtr
      // and writes only its own handle.
      NativeFieldInfoPtr_field_Private_List_1_ApiModeration_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄǅǄǅǄǄǅǅǅǅ");
      NativeFieldInfoPtr_field_Private_List_1_ApiPlayerModeration_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄǄǄǅǄǄǅǅǄǅǅǄǄǅǅǄǄǅǄ");
      NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǄǄǄǄǄǅǄǄǄǅǄǄǄǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǄǅǄǄ");
      NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǄǅǄǄǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄ");
      NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǄǄǅǅǅǄǅǄǄǅǄǅǅǅǄǄǅǄǄǅǄǄǄǄǄǄǄǅǄǄǅǄǅǄǄǄǄǄǄǅǅǅ");
      NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǅǄǄǄǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅǅǄǄǅǅ");
      NativeFieldInfoPtr_field_Private_Static_List_1_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǄǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǄǅǄǅǅǄǄǅǅǄǅǄǄǅǅǅǄǄǄ");
      NativeFieldInfoPtr_field_Private_Static_DateTime_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǄǄǄǄǄǅǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǄǅǅǅ");
      NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǄǄǄǅǅǄǄǅǄǅǅǅǄǅǄǅǅǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǄǅǅǅǄǅǄǄ");
      NativeFieldInfoPtr_field_Private_Static_List_1_String_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǄǅǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǅǄǄǅǄǄǅǄǄǅǄǅ");
      NativeFieldInfoPtr_field_Private_Static_List_1_String_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǄǄǄǅǄǄǅǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǄ");
      NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǄǄǄǅǅǅǅǄ");

      // Method lookups go by metadata token instead of name. Tokens rise by one per assignment:
      // 100746788 here, 100746789 for the next, and so on. So the Nth assignment in this run uses
      // 100746787 + N until the gap further down. For example, the fifth uses 100746792.
      NativeMethodInfoPtr_Method_Private_Void_String_ModerationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746788);
      NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746789);
      NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746790);
      NativeMethodInfoPtr_Method_Public_Boolean_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746791);
      NativeMethodInfoPtr_Method_Private_Void_String_Byte_Dictionary_2_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746792);
      NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746793);
      NativeMethodInfoPtr_Method_Private_Single_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746794);
      NativeMethodInfoPtr_Method_Internal_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746795);
      NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746796);
      NativeMethodInfoPtr_Method_Public_Void_Player_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746797);
      NativeMethodInfoPtr_Method_Private_IEnumerator_Dictionary_2_Byte_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746798);
      NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746799);
      NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746800);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746801);
      // Handle for suffix zero of the Void_APIUser group, token 100746802, the fifteenth in the
      // run (100746787 + 15). Its sibling with suffix one follows at 100746803, so adjacent
      // suffixes here still map to different native methods.
      NativeMethodInfoPtr_Method_Public_Void_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746802);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746803);
      NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746804);
      NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746805);
      NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746806);
      NativeMethodInfoPtr_Method_Private_ApiPlayerModeration_String_String_ModerationType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746807);
      NativeMethodInfoPtr_Method_Private_Static_set_Void_ObjectPublicObLi1ApSiLi1ApBoSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746808);
      NativeMethodInfoPtr_Method_Private_ApiModeration_ModerationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746809);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746810);
      NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746811);
      NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746812);
      NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746813);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746814);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746815);
      NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746816);
      NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746817);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746818);
      NativeMethodInfoPtr_Method_Public_Boolean_APIUser_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746819);
      NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746820);
      NativeMethodInfoPtr_Method_Private_ApiModeration_String_ModerationType_DateTime_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746821);
      NativeMethodInfoPtr_Method_Private_Void_String_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746822);
      NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746823);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746824);
      NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746825);
      NativeMethodInfoPtr_Method_Private_ApiModeration_String_ModerationType_DateTime_String_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746826);
      NativeMethodInfoPtr_Method_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746827);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746828);
      NativeMethodInfoPtr_Method_Private_Boolean_String_ModerationType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746829);
      NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746830);
      NativeMethodInfoPtr_Method_Public_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746831);
      NativeMethodInfoPtr_Method_Public_Void_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746832);
      NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746833);
      NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746834);
      NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746835);
      NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746836);
      NativeMethodInfoPtr_Method_Public_Task_ArrayOf_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746837);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746838);
      NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746839);
      NativeMethodInfoPtr_Method_Public_Boolean_APIUser_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746840);
      NativeMethodInfoPtr_Method_Internal_Boolean_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746841);
      NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746842);
      NativeMethodInfoPtr_Method_Private_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746843);
      NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746844);
      NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746845);
      NativeMethodInfoPtr_Method_Private_Void_String_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746846);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746847);
      NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746848);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746849);
      NativeMethodInfoPtr_Method_Public_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746850);
      NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746851);
      NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746852);
      NativeMethodInfoPtr_Method_Private_ApiPlayerModeration_String_String_ModerationType_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746853);
      NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_Byte_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746854);
      NativeMethodInfoPtr_Method_Public_Boolean_APIUser_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746855);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746856);
      NativeMethodInfoPtr_Method_Public_List_1_ApiPlayerModeration_ModerationType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746857);
      NativeMethodInfoPtr_Method_Private_Boolean_String_ModerationType_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746858);
      NativeMethodInfoPtr_Method_Public_Boolean_APIUser_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746859);
      NativeMethodInfoPtr_Method_Public_Boolean_APIUser_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746860);
      NativeMethodInfoPtr_Method_Private_Boolean_String_ModerationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746861);
      NativeMethodInfoPtr_Method_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746862);
      // This is the last assignment before the gap. Its token, 100746863, is the 76th in the run
      // (100746863 - 100746788 + 1). The next assignment jumps to 100746865, so from there the
      // formula 100746787 + N gains an extra one.
      NativeMethodInfoPtr_Method_Public_Void_APIUser_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746863);
      NativeMethodInfoPtr_Method_Public_List_1_ApiModeration_ModerationType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746865);
      NativeMethodInfoPtr_Method_Private_Void_String_ModerationType_Action_1_ApiPlayerModeration_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746866);
      NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746867);
      NativeMethodInfoPtr_Method_Public_Void_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746868);
      NativeMethodInfoPtr_Method_Public_Boolean_APIUser_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746869);
      NativeMethodInfoPtr_Method_Public_Single_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746870);
      NativeMethodInfoPtr_Method_Private_Void_String_Byte_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746871);
      NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746872);
      // Ends the run at token 100746873. Once the static constructor returns, all twelve field
      // handles and eighty-five method handles are set, and nothing in this file writes any of
      // them again.
      NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100746873);
    }
}
