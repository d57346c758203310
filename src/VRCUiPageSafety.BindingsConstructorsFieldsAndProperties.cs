/*
 * Exposes a native IL2CPP page class to managed C# by resolving its class, field and method
 * handles once and then reading and writing four object fields directly in native memory. The
 * static constructor looks up the class pointer by assembly and type name, runs the runtime's
 * class initializer, and caches one field-info pointer per field and one method-info pointer per
 * method token in static fields. The four properties rely on those cached field pointers: each
 * adds the field's native offset to the instance's Pointer and reads or writes the pointer-sized
 * slot found there. The properties have no backing fields, so every read goes to native memory and
 * every write lands in it at once.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class VRCUiPageSafety : VRCUiPage {
  /// <summary>
  /// Runs once, before the type is first used. The order of its steps matters: the class pointer is
  /// stored first because every later field and method lookup passes it in, and the class is
  /// initialized before any of its fields are resolved.
  /// </summary>
  static VRCUiPageSafety() {
    // Resolves the native class by assembly image name and type name. It keeps the result in the
    // generic pointer store, so any code keyed on this type, such as the Il2CppType getter below,
    // reads the same pointer.
    Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (VRCUiPageSafety));
    // Asks the runtime to initialize the native class, including its static data, before this
    // wrapper resolves fields or calls methods on it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr);
    // The first four fields are looked up with nameof. Renaming one of these managed properties
    // therefore changes the lookup string, and the lookup would no longer match the native field.
    VRCUiPageSafety.NativeFieldInfoPtr_SocialRankBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, nameof (SocialRankBorder));
    VRCUiPageSafety.NativeFieldInfoPtr_SafetyLevelDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, nameof (SafetyLevelDescription));
    VRCUiPageSafety.NativeFieldInfoPtr_Tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, nameof (Tooltip));
    VRCUiPageSafety.NativeFieldInfoPtr_NotificationUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, nameof (NotificationUI));
    // The remaining fields are looked up by their native names, copied exactly. Each string must
    // stay byte-for-byte identical, or the lookup will not find the field.
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyFeatureToggle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǅǅǅǅǅǅǅǅǄǅǅǄǅǄǄǄǅǅǅǄǅǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǅǄǅ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyLevelToggle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǅǅǅǅǄǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǅǅǅǄǅǅǅǅǅǅǄǄ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyRankToggle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǄǅǅǅǄǄǅǅǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǅǅǄǄǅǄǅ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǅǅǄǄǄǅǄǅǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǅ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_Button_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǄǄǅǅǄǄǄǄǅǅǅǄǅǅǄǅ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅǅǄǄǅǅǅǄǅǄǅǅǄǄǄǅ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_UiSafetyRankToggle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǄǄǄǅǅǄǅǄǄǄǄǅǄǅǄǄǅǄǄǅǄǄǅǄǅǅǅǄǄǄǅǅǅǄǅǅǅǄǅ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_UiSafetyLevelToggle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǄǄǄǄǅǅǄǅǄǄǅǄǄǄǄǅǄǄǄǅǅǄǅǅǅǅǅǅǅǅǄ");
    // Only this field and the Single at the static-field lookup further down carry Static in their
    // managed names. Neither one has a property in this part of the class.
    VRCUiPageSafety.NativeFieldInfoPtr_field_Internal_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǄǅǅǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǄǅǅǅǄǅǄǅǅǅǄǅǄǄǄǄǅǄǅ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǅǄǅǄǄǄǄǅǄǄǅǅǄǄǅǅǄǄǅǅǅǅǄǅǅǅǄǄǄǅǅǄǄǅǄǅǅǅǄ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǅǄǄǄǄǅǅǅǅǄǄǄǄǅǅǄǅǄǄǄǅǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǅǅǅ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǅǄǅǄǅǅǅǅǄǅǄǄǄǄǄǅǄǅǄǅǅǄǅǄǅǄǅǅǅǅǅǄǄǄǄǅǅǅǅ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǄǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǄǄǄǅǅǅǄǅǅ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǅǄǅǄǄǄǄǄǄǅǄǄǅǄǄǅǄ");
    VRCUiPageSafety.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǅǅǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǅǅǄǄǅǄǅǄǄǄǅǅǄǅǄǄǅǅǅǄǄǅǅǄǅǄǄǄ");
    // Methods are resolved by metadata token rather than by name. The tokens run one per line from
    // 100697002 to 100697051, which gives fifty method pointers, and each token must match the
    // native metadata exactly.
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697002);
    VRCUiPageSafety.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697003);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Static_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697004);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_UiSafetyLevelToggle_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697005);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697006);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697007);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697008);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697009);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697010);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697011);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697012);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_UiSafetyFeatureToggle_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697013);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697014);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697015);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697016);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697017);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_UiSafetyLevelToggle_Int32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697018);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697019);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697020);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697021);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_UiSafetyLevelToggle_Int32_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697022);
    // The Unity lifecycle entries Awake, OnEnable and OnDisable are resolved by token in the same
    // way as the other methods, not found through any name-based message lookup.
    VRCUiPageSafety.NativeMethodInfoPtr_Awake_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697023);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Static_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697024);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_UiSafetyFeatureToggle_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697025);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697026);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_UiSafetyFeatureToggle_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697027);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_UiSafetyRankToggle_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697028);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Static_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697029);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_UiSafetyFeatureToggle_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697030);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697031);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_UiSafetyLevelToggle_Int32_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697032);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697033);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697034);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697035);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697036);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697037);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Static_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697038);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697039);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697040);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697041);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697042);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697043);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697044);
    VRCUiPageSafety.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697045);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697046);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697047);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697048);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697049);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697050);
    VRCUiPageSafety.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, 100697051);
  }

  /// <summary>
  /// Wraps an existing native object given by its pointer and does not allocate a native object.
  /// The property getters use the same kind of constructor on their field types to wrap the
  /// pointers they read.
  /// </summary>
  public VRCUiPageSafety(IntPtr a) : base(a) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType {
    get {
      // Turns the cached class pointer into a native type handle, then into a managed
      // Il2CppSystem.Type object that describes this class.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr));
    }
  }

  /// <summary>
  /// Returns a fresh Image wrapper around the native reference stored in this field on each read,
  /// or null when the field holds no reference.
  /// </summary>
  public unsafe Image SocialRankBorder {
    get {
      // The field's address is the instance's native Pointer plus the field offset reported for
      // the cached field info. For example, if Pointer is 0x1000 and the offset is 0x18, the slot
      // sits at 0x1018. The offset is queried on every access rather than stored.
      IntPtr obj = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(VRCUiPageSafety.NativeFieldInfoPtr_SocialRankBorder));
      // Reads the slot as one pointer-sized value, which is the native address of the referenced
      // Image.
      IntPtr il2cppPointer = *(IntPtr*) obj;
      Image image;
      // A zero slot means the field is unassigned. The getter returns null in that case rather
      // than wrapping a zero pointer, so callers can check the result against null.
      if (il2cppPointer == IntPtr.Zero)
        image = (Image) null;
      else
        image = new Image(il2cppPointer);
      return image;
    }
    // Stores the native pointer behind the given wrapper straight into the field slot, using the
    // same offset arithmetic as the getter. The next read returns a new wrapper over whatever was
    // written here.
    set {
      *(IntPtr*) new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(VRCUiPageSafety.NativeFieldInfoPtr_SocialRankBorder)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }

  /// <summary>
  /// Follows the same read and write pattern as SocialRankBorder. The slot is wrapped as a Text
  /// component, and each non-zero read builds a new wrapper.
  /// </summary>
  public unsafe Text SafetyLevelDescription {
    get {
      // The offset comes from this field's own cached field info. Using another field's info here
      // would read an unrelated slot in the same object.
      IntPtr obj = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(VRCUiPageSafety.NativeFieldInfoPtr_SafetyLevelDescription));
      IntPtr il2cppPointer = *(IntPtr*) obj;
      Text text;
      if (il2cppPointer == IntPtr.Zero)
        text = (Text) null;
      else
        text = new Text(il2cppPointer);
      return text;
    }
    // Writes the native pointer of the given Text wrapper into the SafetyLevelDescription slot of
    // this instance.
    set {
      *(IntPtr*) new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(VRCUiPageSafety.NativeFieldInfoPtr_SafetyLevelDescription)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }

  /// <summary>
  /// Same pattern again: the slot is read as a pointer, a zero value comes back as null, and any
  /// other value is wrapped as a new Text.
  /// </summary>
  public unsafe Text Tooltip {
    get {
      IntPtr obj = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(VRCUiPageSafety.NativeFieldInfoPtr_Tooltip));
      IntPtr il2cppPointer = *(IntPtr*) obj;
      Text text;
      if (il2cppPointer == IntPtr.Zero)
        text = (Text) null;
      else
        text = new Text(il2cppPointer);
      return text;
    }
    // Writes the native pointer of the given Text wrapper into the Tooltip slot. The getter reads
    // this same slot on its next call.
    set {
      *(IntPtr*) new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(VRCUiPageSafety.NativeFieldInfoPtr_Tooltip)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }

  /// <summary>
  /// Same field pattern, but the slot is wrapped as a GameObject. That gives access to a whole
  /// scene object rather than a single component.
  /// </summary>
  public unsafe GameObject NotificationUI {
    get {
      IntPtr obj = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(VRCUiPageSafety.NativeFieldInfoPtr_NotificationUI));
      // As in the other getters, the native pointer is read fresh on every access. A change made
      // on the native side shows up at the next read with no refresh needed.
      IntPtr il2cppPointer = *(IntPtr*) obj;
      GameObject gameObject;
      if (il2cppPointer == IntPtr.Zero)
        gameObject = (GameObject) null;
      else
        gameObject = new GameObject(il2cppPointer);
      return gameObject;
    }
    // Writes the native pointer of the given GameObject wrapper into the NotificationUI slot,
    // which the getter above reads.
    set {
      *(IntPtr*) new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(VRCUiPageSafety.NativeFieldInfoPtr_NotificationUI)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }
}
