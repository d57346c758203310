using System;
using UnhollowerBaseLib;

public partial class VRCPlayer : VRCNetworkBehaviour
{
    /// <summary>
    /// C# runs this type initializer at most once, before the first instance is created or the
    /// first static member is used. Concurrent first uses block until it finishes. If any call here
    /// throws, the exception is wrapped in a TypeInitializationException, and every later use of
    /// VRCPlayer fails the same way. One bad lookup therefore disables the whole type, not just one
    /// member.
    /// </summary>
    static VRCPlayer()
    {
        Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr);
        // Each field lookup searches the class named by the stored pointer for a field whose
        // native name matches the string exactly as written. The handle name on the left is chosen
        // only on the managed side. The pairing between a handle and its native string exists
        // nowhere but in these assignment lines.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǅǄǄǄǅǄǅǄǅǄǅǅǄǄǅǄǅǅǄǅǅǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǄǄǄǄǄǅǄǅ");
        // Every handle is an IntPtr, so the compiler cannot tell which native string belongs to
        // which handle. Editing the string on one line silently redirects the handle to another
        // native field without any type error.
        NativeFieldInfoPtr_field_Internal_Static_VRCPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄ");
        // A field handle only locates the field inside the class layout. It does not hold the
        // field's value, so the value still has to be read or written through the handle against
        // the class or an object.
        NativeFieldInfoPtr_field_Private_Player_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǅǄǄǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_PlayerNet_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǄǅǅǅǄǄǄǄǄǅǄǄǄǄǅǄǅǅǄǅǄǅǄǄǄǄǅǅǄǅǄǄǅǄǅǄǄǄǅǅǄǄǅǄǅ");
        // First lookup whose native name is readable and equals the handle's suffix. A rename on
        // the native side must be copied into this string, or the handle no longer matches the
        // intended field.
        NativeFieldInfoPtr_userCameranamePlate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "userCameranamePlate");
        // Same readable-name pattern as the line above. The string and the suffix of
        // NativeFieldInfoPtr_nameplate must change together.
        NativeFieldInfoPtr_nameplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "nameplate");
        // Readable native name equal to the handle suffix. A typo in the string would leave the
        // handle pointing at nothing useful, while the compiler still accepts it.
        NativeFieldInfoPtr_debugPlate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "debugPlate");
        // Readable name lookup. The handle suffix and the string are two separate texts and are
        // kept equal by hand only.
        NativeFieldInfoPtr_debugTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "debugTime");
        // Unreadable native name string. The ordinal at the end of the handle name only tells
        // apart handles that would otherwise share a name here. It carries no ordering from the
        // native side.
        NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǄǅǅǄǅǄǅǅǅǄǅǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǅǅǅǄǄǅǅǄǄǅ");
        // Ordinal-suffixed handle like the one above. Its partner handles elsewhere in this list
        // differ only in the trailing number, so a mix-up between lines swaps fields silently.
        NativeFieldInfoPtr_field_Private_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǅǅǅǅǅǄǄǄǄǄǅǅǅǄǅǅǄǄǅǅǅǄǅǄ");
        NativeFieldInfoPtr_userCameraIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "userCameraIndicator");
        NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǅǄǄǄǅǅǅǄǄǅǅǄǄǅǄǄǄǅǅǅǅǅǅǄǅǄǅǄǄǅǅǄǅǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǅǅǄǄǄǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǄǄǄǅǅǅǄǅǄǅǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǅǅǅǄǄǄǅǅǅǄǅǄǅǅǅǄǅǄǅǄǅǄǅǄǅǅǄǅǅǄǄǄǅǅǅǅǄǄǄ");
        // Resolved by native name like the others. The handle's suffix is just its managed label,
        // and nothing here checks it against the native field's declared type.
        NativeFieldInfoPtr_field_Private_HashSet_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǄǅǅǅǄǄǄǅǄǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǅǅǄǄǄǄǄǄǄǅǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_USpeaker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǅǄ");
        // Independent name lookup. Its result affects no other line in this constructor.
        NativeFieldInfoPtr_field_Private_EmojiGenerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǄǅǄǄǄǄǄǅǄǅǄǅǄǅǅǄǅǅǄ");
        // Independent name lookup. The string must match the native field name character for
        // character.
        NativeFieldInfoPtr_field_Private_EmotePlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǅǅǄǄǄǅǄǄǄǄǄǅǅǅǅǄǅǅǄǅǄǅǅǄǄǄǄǄǄǄǅǄǅǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Internal_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǄǄǄǄǄǅǄǅǄǅǄǅǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǅǄǅǄǅǄǄǅǅǄǅǅǄ");
        // Readable native name that equals the handle suffix, so a rename of either side has to be
        // mirrored in the other.
        NativeFieldInfoPtr_remoteAvatarEyeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "remoteAvatarEyeHeight");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǄǄǅǅǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄǅǅǄǄǄǄǄǅǅǄǄǄ");
        // Resolved by native name. The handle name is only a managed label, and the native field's
        // type is not checked by this lookup.
        NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǅǄǅǄǄǄǅǅǅǅǅǅǄǅǄǄǄǄǄǄǄǄǅǅ");
        // Resolved by native name, in the same way as the line above.
        NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǄǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǄǄǅǄǅǅǄǅǅǄǅǅǅǅǄǅǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǄǅǅǅǄ");
        // Independent lookup. Its position between neighbours carries no meaning.
        NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅǄǄǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǄǅǄǄǄǄǄǄǅǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅǄǅǅ");
        // Native name lookup. The long handle name is used as it stands and is tied to the native
        // field only by the string on this line.
        NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄǅǅǄǅǅǄǄǅǄǅǄ");
        // Native name lookup. Like every handle here, it is assigned only in this constructor
        // because the declaration is readonly.
        NativeFieldInfoPtr_field_Internal_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǄǅǄǄǄǄǄǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǄǅǄǅǅǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Internal_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǄǄǅǄǄǅ");
        // Native name lookup. Changing the string redirects the handle with no compiler check.
        NativeFieldInfoPtr_field_Internal_PlayerSelector_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǅǄǄǄǄǅǄǅǅǄǅǅǅǄǄǅǄǅǄǄǅǅǄǄǄǅǄǅǄǄǄǅǅǅǄǅǅǅǅǅǄǅǅǄ");
        // Native name lookup. The handle name is a managed label, and the lookup matches only the
        // string, not the field's declared type.
        NativeFieldInfoPtr_field_Private_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄǄǅǅǅǅǅǄǄǅǄǄǅǅǄǄǄǅǄǄǅǅǄǅǄǄǄǄ");
        // Native name lookup. The handle name's suffix is not checked against the native field by
        // this call.
        NativeFieldInfoPtr_field_Private_HashSet_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǅǄǅǄǅǄǄǅǄǄǄǄǄǅǅǄǄǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǅǄǄǄǄǄǄǄǄǅǄǅǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǅǄǅǅǄǄǅǄǅǄǅǅ");
        // Native name lookup. Any code that reads this native field depends on this handle being
        // set first, which the type initializer guarantees.
        NativeFieldInfoPtr_field_Private_VRCPlayerApi_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǄǅǅǄǄǄǄǅǄǄǅǄǄǄǄǄǅǄǄǅǄǅǄǄǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄ");
        // Native name lookup. The handle name is used as it stands.
        NativeFieldInfoPtr_field_Private_List_1_VRCHandGrasper_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǅǄǄǄǅǄǄǄǄǄǅǄǅǄǄǅǅǄǄǄǅǄǅǄǅǄǄǅǄǄǅǅǅǄǄǅǄǅǅ");
        // Native name lookup paired only by this line.
        NativeFieldInfoPtr_field_Private_VRC_AnimationController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǄǅǄǄǄǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǄǄǅǄǅǅǄǄǄǄǅǅǄǅǄǅǅǅǄǄǅǅǄǄǄǄǄǅǄǄǅǅǄǅǄǄǅǅǅǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Internal_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǅǅǄǅǅǅǅǄǅǅǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǅǄǄǄǄǄǄǅǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǅǅǅǅǄǄǄǅǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǅǄǅǄǄǅǅǅǄǅǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǅǅǄǄǄǅǄǄǄǅǄǄǄǄǅǄǅǅǅǅǄǅǄǄǅǄǅǅǄǄǄǄǅǅǅǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǅǄǄǅǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǄǅǄǄǄǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǅǅǄǄǅǅǄǄǄǄǄǅǅǄǅǅǅǄǅǅǅǅǄǅǅǅǄǄǄǄǄǅǄǅǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǅǅǅǄǅǅǄǅǄǄǄǅǄǅǄǄǄǄǅǄǅǄǅǄǅǄǅǄǅǅǄǄǄǄǅǅǄǄǅǄǄǄǅǅ");
        // Independent name lookup.
        NativeFieldInfoPtr_field_Private_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǅǅǅǅǄǅǄǄǄǅǄǄǅǅǄǅǅǄǅǅǅǄǅǄǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Internal_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǅǄǅǄǅǅǅǅǅǅǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǅǅǄǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Internal_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǅǅǅǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǅǅǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǅǄǅǅǅǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǅǄǄǅǄǄǅǄǄǄǅǅǅǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǅǅǅǅǅǄǄǅǅǄǄǅǅǄǄǅǄǄǄǄǄǅǄǅǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǄǅǅǄǅǄǅǅǅǅǅǄǅǅǄǅǅǄǅǅǄǄǅǄǄǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǄǄǅǅǅǄǄǅǅǄǅǄǄǅǅǅǅǅǅǅǄǅǅǄǄǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǅǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǄǅǅǄǄǅǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǅǅǅǅǄǄǄǄǄǅǅǄǄǅǄǅǅǅǄǄǄǄǅǄǄǄǅǄǄǄǅǄǄǅǅǄǅǅǄǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǅǅǄǅǅǄǅǅǄǄǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅ");
        // Independent name lookup, in the same style as its neighbours.
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǄǄǄǅǅǄǅǅǅǄǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǅǅǄǅǄǅ");
        // Readable native name equal to the handle suffix. A rename on either side must be
        // mirrored in the other.
        NativeFieldInfoPtr_ModTagKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ModTagKey");
        NativeFieldInfoPtr_DefaultModTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "DefaultModTag");
        NativeFieldInfoPtr_field_Private_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǄǅǄǄǅǄǄǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅǄǄǅǅǄǅǅ");
        // Native name lookup. The handle name is a managed label and is not checked against the
        // native field's type.
        NativeFieldInfoPtr_field_Private_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǅǄǄǅǄǅǄǅǄǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Internal_Static_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅǅǅǅǄǄǅǄǅǅǄǄǅǅǅǄǅǄǅǅǅǅǄǄǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Internal_Static_Color_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǄǅǅǄǅǄǅǅǅǅǅǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǄǅǄǄǄǄǄǅǄǅǅǄǄǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Internal_Static_Color_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǅǅǅǅǅǄǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǅǅǄǄ");
        NativeFieldInfoPtr_field_Internal_Static_Color_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǅǄǄǄǅǄǄǅǅǄǄǄǅǄǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Internal_Static_Color_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǄǄǅǅǅǄǅǄǄǄǄǅǅǅǅǅǄǄǄǅǅǄǅǄǅǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Internal_Static_Color_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǅǄǅǅǄǅǅǅǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǄǅǄǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Internal_Static_Color_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǄǄǅǄǅǅǄǅǅǄǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Internal_Static_Color_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǄǅǅǅǄǅǄǅǅǅǅǄǄǄǅǅǅǄǅǄǄǄǄǄǄǄǄǅǅǄǅǄǄǅǄǅǄǄǄ");
        NativeFieldInfoPtr_field_Internal_Static_Color_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǄǅǄǄǄǅǅǄǄǄǄǄǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄ");
        NativeFieldInfoPtr_field_Internal_Static_Color_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǅǄǅǄǄǅǅǅǄǄǄǄǄǄǄǄǄǅǄǅǄǄǅǅǄǄǅǅǅǄǅǄǄǄǄǄǅǄǄ");
        // Independent name lookup.
        NativeFieldInfoPtr_field_Private_Static_Hashtable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǄǄǄǅǅǅǅǄǄǄǅǅǄǄǄǅǄǅǅǄǅǄǅǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅ");
        // Independent name lookup.
        NativeFieldInfoPtr_field_Private_Static_DateTime_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǄǄǄǄǄǅǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǄǅǅǅ");
        // Independent name lookup. Only this line ties the handle to its native field.
        NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǅǅǄǄǅǅǅǄǅǅǅǅǅǅǄǅǅǅǅǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǅǅǄǅǅ");
        NativeFieldInfoPtr_userIconMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "userIconMask");
        // Readable native name. A rename must be applied both here and to the handle's suffix.
        NativeFieldInfoPtr_userIconMaskMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "userIconMaskMaterial");
        NativeFieldInfoPtr_userIconBlurMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "userIconBlurMaterial");
        NativeFieldInfoPtr_OnUpdatedUserIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "OnUpdatedUserIcon");
        NativeFieldInfoPtr_field_Private_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǄǄǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_Texture2D_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǅǄǄǄǄǄǄǅǅǅǄǄǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Texture2D_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǅǅǄǄǅǄǄǄǄǅǅǅǄǄǅǅǅǄǅǅǅǅǅǄǄǅǄǅǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǄǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǅǄǅǅǄǄ");
        // Independent name lookup.
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǅǅǄǅǄǅǄǄǅǅǅǄǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǄǄǅǄ");
        // Independent name lookup.
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǅǄǅǄǄǄǄǄǅǄǅǄǄǄǅǅǅǅǅǄǅǄǄǄǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǄǅǄǄǄǄǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Static_Lazy_1_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǅǄǅǄǄǅǄǅǅǄǅǄǅǄǅǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǄǅǄǅǅǄǅǅǄ");
        NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685612);
        // Token 100685613. This handle is paired with its token only on this line, and every
        // handle is an IntPtr, so a wrong token gives no compile-time error.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685613);
        // Token 100685614. This handle and the one above differ only in name, and each keeps its
        // own token.
        NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685614);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685615);
        // Token 100685616. Its parameters and return type are fixed by the native method the token
        // selects, not by the handle's name.
        NativeMethodInfoPtr_Method_Public_Static_String_APIUser_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685616);
        // Token 100685617. Getter handles like this one are resolved the same way as any other
        // method.
        NativeMethodInfoPtr_Method_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685617);
        NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685618);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685619);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685620);
        // Token 100685621. It is resolved by token like every lookup here, whatever its name.
        NativeMethodInfoPtr_ReloadAvatarNetworkedRPC_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685621);
        // Token 100685622.
        NativeMethodInfoPtr_Method_Public_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685622);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685623);
        NativeMethodInfoPtr_Method_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685624);
        // Token 100685625.
        NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685625);
        // Token 100685626. It begins a run of handles with this name spread through the block,
        // each told apart only by its token.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685626);
        NativeMethodInfoPtr_TeleportRPC_Private_Void_Vector3_Quaternion_SpawnOrientation_Boolean_Player_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685627);
        // Token 100685628.
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685628);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685629);
        NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedva10Unique_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685630);
        // Token 100685631.
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685631);
        // Token 100685632.
        NativeMethodInfoPtr_SpawnEmojiRPC_Private_Void_Int32_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685632);
        NativeMethodInfoPtr_Method_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685633);
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685634);
        NativeMethodInfoPtr_Method_Public_get_PlayerAudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685635);
        // Token 100685636.
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685636);
        // Token 100685637.
        NativeMethodInfoPtr_Method_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685637);
        NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685638);
        // Token 100685639.
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685639);
        // Token 100685640.
        NativeMethodInfoPtr_Method_Public_Static_Void_EnumNPublicSealedva26Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685640);
        // Token 100685641.
        NativeMethodInfoPtr_Method_Private_IEnumerator_Action_Action_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685641);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685642);
        // Token 100685643.
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685643);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685644);
        NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685645);
        // Token 100685646.
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685646);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685647);
        // Token 100685648.
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685648);
        // Token 100685649.
        NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685649);
        // Token 100685650.
        NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685650);
        NativeMethodInfoPtr_Method_Public_Static_Color_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685651);
        // Token 100685652.
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685652);
        // Token 100685653.
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685653);
        // Token 100685654.
        NativeMethodInfoPtr_Method_Public_Void_String_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685654);
        // Token 100685655.
        NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685655);
        // Token 100685656.
        NativeMethodInfoPtr_Method_Protected_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685656);
        // Token 100685657.
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685657);
        // Token 100685658.
        NativeMethodInfoPtr_Method_Public_Void_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685658);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685659);
        // Token 100685660.
        NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685660);
        NativeMethodInfoPtr_Method_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685661);
        // Token 100685662.
        NativeMethodInfoPtr_Method_Private_Static_String_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685662);
        // Token 100685663.
        NativeMethodInfoPtr_Method_Public_VRCHandGrasper_ControllerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685663);
        // Token 100685664.
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685664);
        // Token 100685665.
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685665);
        NativeMethodInfoPtr_Method_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685666);
        // Token 100685667.
        NativeMethodInfoPtr_Method_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685667);
        // Token 100685668.
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685668);
        // Token 100685669.
        NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685669);
        // Token 100685670.
        NativeMethodInfoPtr_Method_Public_get_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685670);
        NativeMethodInfoPtr_Method_Private_set_Void_ApiAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685671);
        // Token 100685672.
        NativeMethodInfoPtr_Method_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685672);
        // Token 100685673.
        NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685673);
        // Token 100685674.
        NativeMethodInfoPtr_Method_Public_get_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685674);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685675);
        // Token 100685676.
        NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685676);
        // Token 100685677.
        NativeMethodInfoPtr_Method_Public_Static_Task_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685677);
        // Token 100685678.
        NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685678);
        // Token 100685679.
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685679);
        NativeMethodInfoPtr_Method_Public_get_PlayerNet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685680);
        // Token 100685681.
        NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685681);
        // Token 100685682.
        NativeMethodInfoPtr_Method_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685682);
        NativeMethodInfoPtr_Method_Private_set_Void_VRCAvatarManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685683);
        // Token 100685684.
        NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685684);
        // Token 100685685.
        NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685685);
        // Token 100685686.
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685686);
        // Token 100685687.
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685687);
        // Token 100685688.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685688);
        // Token 100685689.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685689);
        NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685690);
        // Token 100685691.
        NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685691);
        // Token 100685692.
        NativeMethodInfoPtr_Method_Public_Static_Texture2D_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685692);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685693);
        // Token 100685694.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685694);
        // Token 100685695.
        NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685695);
        NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685696);
        // Token 100685697.
        NativeMethodInfoPtr_SendVoiceSetupToPlayerRPC_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685697);
        // Token 100685698.
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685698);
        // Token 100685699.
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685699);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685700);
        // Token 100685701.
        NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685701);
        // Token 100685702.
        NativeMethodInfoPtr_Method_Private_Void_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685702);
        // Token 100685703. How the byref parameter in this signature is handled is fixed by the
        // native method the token selects. The handle only identifies that method.
        NativeMethodInfoPtr_Method_Public_Boolean_byref_EnumPublicSealedva5vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685703);
        NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685704);
        // Token 100685705.
        NativeMethodInfoPtr_Method_Public_get_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685705);
        // Token 100685706.
        NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685706);
        // Token 100685707.
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685707);
        // Token 100685708.
        NativeMethodInfoPtr_Method_Internal_Void_ApiAvatar_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685708);
        // Token 100685710.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685710);
        // Token 100685711.
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685711);
        // Token 100685712.
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685712);
        // Token 100685713.
        NativeMethodInfoPtr_Method_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685713);
        // Token 100685714.
        NativeMethodInfoPtr_Method_Public_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685714);
        // Token 100685715.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685715);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685716);
        // Token 100685717.
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685717);
        // Token 100685718.
        NativeMethodInfoPtr_PlayEmoteRPC_Private_Void_Int32_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685718);
        // Token 100685719.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685719);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685720);
        NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685721);
        // Token 100685722.
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685722);
        // Token 100685723. It is resolved by token like the rest, so the name's suffix plays no
        // part in finding it.
        NativeMethodInfoPtr_OnDestroy_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685723);
        // Token 100685724.
        NativeMethodInfoPtr_Method_Public_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685724);
        // Token 100685725.
        NativeMethodInfoPtr_Method_Public_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685725);
        // Token 100685726.
        NativeMethodInfoPtr_Method_Public_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685726);
        // Token 100685727.
        NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedva10Unique_Hashtable_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685727);
        // Token 100685728.
        NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685728);
        // Token 100685729.
        NativeMethodInfoPtr_Method_Private_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685729);
        // Token 100685730.
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685730);
        // Token 100685731.
        NativeMethodInfoPtr_Method_Public_get_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685731);
        NativeMethodInfoPtr_TeleportRPC_Private_Void_Vector3_Quaternion_SpawnOrientation_Boolean_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685732);
        // Token 100685733.
        NativeMethodInfoPtr_Method_Public_get_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685733);
        // Token 100685734.
        NativeMethodInfoPtr_Method_Public_Void_Vector3_Quaternion_SpawnOrientation_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685734);
        // Token 100685735.
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685735);
        // Token 100685736.
        NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685736);
        // Token 100685737.
        NativeMethodInfoPtr_Method_Public_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685737);
        // Token 100685738.
        NativeMethodInfoPtr_Method_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685738);
        // Token 100685739.
        NativeMethodInfoPtr_Method_Private_Texture2D_Texture2D_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685739);
        // Token 100685740.
        NativeMethodInfoPtr_Method_Public_Static_Color_APIUser_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685740);
        // Token 100685741.
        NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685741);
        NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685742);
        // Token 100685743.
        NativeMethodInfoPtr_Method_Private_set_Void_PlayerAudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685743);
        // Token 100685744.
        NativeMethodInfoPtr_Method_Public_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685744);
        NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685745);
        // Token 100685746.
        NativeMethodInfoPtr_Method_Private_Void_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685746);
        // Token 100685747.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685747);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685748);
        // Token 100685749.
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685749);
        // Token 100685750.
        NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685750);
        // Token 100685751.
        NativeMethodInfoPtr_Method_Public_set_Void_PlayerNet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685751);
        // Token 100685752.
        NativeMethodInfoPtr_Method_Private_Static_IEnumerator_String_Int32_Action_2_String_Texture2D_Action_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685752);
        // Token 100685753.
        NativeMethodInfoPtr_Method_Public_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685753);
        // Token 100685754.
        NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedva10Unique_Hashtable_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685754);
        // Token 100685755.
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685755);
        // Token 100685756.
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685756);
        // Token 100685757.
        NativeMethodInfoPtr_Method_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685757);
        // Token 100685758.
        NativeMethodInfoPtr_Method_Private_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685758);
        // Token 100685759.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685759);
        // Token 100685760.
        NativeMethodInfoPtr_Method_Public_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685760);
        // Token 100685761.
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685761);
        // Token 100685762.
        NativeMethodInfoPtr_Method_Public_get_USpeaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685762);
        // Token 100685763.
        NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685763);
        // Token 100685764.
        NativeMethodInfoPtr_Method_Public_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685764);
        // Token 100685765.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685765);
        // Token 100685766.
        NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685766);
        // Token 100685767.
        NativeMethodInfoPtr_Method_Public_get_VRCAvatarManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685767);
        // Token 100685768. It is resolved by token like the other handles, whatever its name.
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685768);
        // Token 100685769.
        NativeMethodInfoPtr_Method_Private_Void_Vector3_Quaternion_SpawnOrientation_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685769);
        // Token 100685770.
        NativeMethodInfoPtr_Method_Public_get_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685770);
        // Token 100685771.
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685771);
        // Token 100685772.
        NativeMethodInfoPtr_Method_Public_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685772);
        // Token 100685773.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685773);
        // Token 100685774.
        NativeMethodInfoPtr_Method_Public_Static_Void_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685774);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685775);
        // Token 100685776.
        NativeMethodInfoPtr_Method_Public_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685776);
        // Token 100685777.
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685777);
        // Token 100685778.
        NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685778);
        // Token 100685779.
        NativeMethodInfoPtr_Method_Public_get_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685779);
        // Token 100685780.
        NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685780);
        // Token 100685781.
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685781);
        // Token 100685782.
        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685782);
        // Token 100685783.
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685783);
        // Token 100685784.
        NativeMethodInfoPtr_Method_Private_Boolean_Hashtable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685784);
        // Token 100685785.
        NativeMethodInfoPtr_Method_Private_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685785);
        // Token 100685786.
        NativeMethodInfoPtr_Method_Public_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685786);
        // Token 100685787.
        NativeMethodInfoPtr_Method_Public_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685787);
        // Token 100685788.
        NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedva10Unique_Hashtable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685788);
        // Token 100685789.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685789);
        // Token 100685790.
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685790);
        // Token 100685791. It is found by token, so the return type named in the handle is not
        // checked by this lookup.
        NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685791);
        // Token 100685792.
        NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685792);
        // Token 100685793.
        NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685793);
        // Token 100685794.
        NativeMethodInfoPtr_Method_Public_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685794);
        NativeMethodInfoPtr_Method_Public_get_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685795);
        // Token 100685796.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685796);
        // Token 100685797.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685797);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685798);
        // Token 100685799.
        NativeMethodInfoPtr_Method_Public_Boolean_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685799);
        // Token 100685800.
        NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685800);
        // Token 100685801.
        NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685801);
        // Token 100685802.
        NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685802);
        // Token 100685803.
        NativeMethodInfoPtr_Method_Public_get_List_1_VRCHandGrasper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685803);
        // Token 100685804.
        NativeMethodInfoPtr_Method_Private_Boolean_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685804);
        // Token 100685805.
        NativeMethodInfoPtr_Method_Public_get_ApiAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685805);
        // Token 100685806.
        NativeMethodInfoPtr_Method_Public_Texture2D_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685806);
        // Token 100685807.
        NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685807);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, 100685808);
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_VRCPlayer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Player_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_PlayerNet_0;

    private static readonly IntPtr NativeFieldInfoPtr_userCameranamePlate;

    private static readonly IntPtr NativeFieldInfoPtr_nameplate;

    private static readonly IntPtr NativeFieldInfoPtr_debugPlate;

    private static readonly IntPtr NativeFieldInfoPtr_debugTime;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_0;

    private static readonly IntPtr NativeFieldInfoPtr_userCameraIndicator;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_USpeaker_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EmojiGenerator_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EmotePlayer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_remoteAvatarEyeHeight;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_GameObject_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Animator_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_PlayerSelector_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayerApi_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VRCHandGrasper_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_AnimationController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_ModTagKey;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultModTag;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Color_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Color_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Color_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Color_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Color_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Color_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Color_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Color_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Color_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Color_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Hashtable_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_DateTime_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

    private static readonly IntPtr NativeFieldInfoPtr_userIconMask;

    private static readonly IntPtr NativeFieldInfoPtr_userIconMaskMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_userIconBlurMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_OnUpdatedUserIcon;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Lazy_1_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_APIUser_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_1;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadAvatarNetworkedRPC_Public_Void_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TeleportRPC_Private_Void_Vector3_Quaternion_SpawnOrientation_Boolean_Player_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedva10Unique_Hashtable_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnEmojiRPC_Private_Void_Int32_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_PlayerAudioManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_EnumNPublicSealedva26Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Action_Action_1_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Color_APIUser_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Action_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_APIUser_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCHandGrasper_ControllerHand_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ApiAvatar_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Task_Hashtable_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_PlayerNet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_VRCAvatarManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Texture2D_APIUser_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendVoiceSetupToPlayerRPC_Private_Void_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_byref_EnumPublicSealedva5vUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiAvatar_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEmoteRPC_Private_Void_Int32_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedva10Unique_Hashtable_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRCPlayerApi_0;

    private static readonly IntPtr NativeMethodInfoPtr_TeleportRPC_Private_Void_Vector3_Quaternion_SpawnOrientation_Boolean_Boolean_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Quaternion_SpawnOrientation_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Texture2D_Texture2D_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Color_APIUser_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_PlayerAudioManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_PlayerNet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_String_Int32_Action_2_String_Texture2D_Action_1_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedva10Unique_Hashtable_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_USpeaker_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRCAvatarManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Quaternion_SpawnOrientation_Boolean_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_APIUser_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Hashtable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedva10Unique_Hashtable_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_APIUser_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_VRCHandGrasper_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Player_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ApiAvatar_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1;
}
