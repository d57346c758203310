/*
 * Resolves the native IL2CPP class VRC.UI.PageUserInfo from Assembly-CSharp.dll and caches 45
 * field handles and 99 method handles in private static readonly IntPtr members. The static
 * constructor stores the class pointer in Il2CppClassPointerStore<PageUserInfo> first. It then
 * runs the native class initializer, looks up fields by name, and finally looks up methods by
 * numeric metadata token; every lookup takes the stored class pointer. The handles belong to the
 * type rather than to any object, so all instances share one copy. The IL2CPP and
 * Il2CppClassPointerStore helpers used throughout come from the UnhollowerBaseLib namespace
 * imported here.
 */
using UnhollowerBaseLib;

namespace VRC.UI
{
    public partial class PageUserInfo : VRCUiPage
    {
        /// <summary>
        /// Holds the native handle for the field named "user". Like every NativeFieldInfoPtr_
        /// member it is static readonly, so only the static constructor can assign it. Creating an
        /// instance or touching a static member runs that constructor first, so code in
        /// PageUserInfo never sees the default IntPtr.Zero here unless the constructor skipped this
        /// assignment.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_user;

        /// <summary>
        /// The lookup string for this handle is exactly the text after NativeFieldInfoPtr_ in its
        /// C# name. Renaming the C# member therefore leaves the lookup untouched, but the string in
        /// the constructor must keep matching the native field name character for character.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_notification;

        private static readonly System.IntPtr NativeFieldInfoPtr_avatarImage;

        private static readonly System.IntPtr NativeFieldInfoPtr_userName;

        private static readonly System.IntPtr NativeFieldInfoPtr_worldImage;

        private static readonly System.IntPtr NativeFieldInfoPtr_onlineStatusText;

        private static readonly System.IntPtr NativeFieldInfoPtr_userStatusIcon;

        private static readonly System.IntPtr NativeFieldInfoPtr_userStatusText;

        private static readonly System.IntPtr NativeFieldInfoPtr_userTrustLevel;

        /// <summary>
        /// worldScroller ends a run of ten handles, starting at user, whose lookup strings equal
        /// their C# suffixes. The next member breaks that pattern, so a rename cannot be checked by
        /// comparing the C# name with the string.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_worldScroller;

        /// <summary>
        /// This handle's C# name differs from the string passed to GetIl2CppField in its
        /// assignment. The C# name can change freely. The lookup string is the only link to the
        /// native field and must be kept verbatim.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_UiWorldList_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_notificationMessageText;

        /// <summary>
        /// Readable and unreadable lookup names alternate from here on. Each GetIl2CppField call
        /// searches by name, so a member's place in this list has no effect on which native field
        /// it resolves to.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onlineInPrivateWorldTexture;

        /// <summary>
        /// This handle and the one for onlineInPrivateWorldTexture both mention a texture, yet they
        /// come from two unrelated lookups. Nothing in this class ties one handle to the other, and
        /// each can be valid or not on its own.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Texture_0;

        /// <summary>
        /// Seven consecutive handles, from userButtons through invitationButtons, each resolve one
        /// field by its own name. A handle says where a field lives in the class, not what it
        /// holds. Fetching one needs only the class pointer and no object, which is why it can
        /// happen in the static constructor before any PageUserInfo exists.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_userButtons;

        private static readonly System.IntPtr NativeFieldInfoPtr_modButtons;

        private static readonly System.IntPtr NativeFieldInfoPtr_sentFriendRequestButtons;

        private static readonly System.IntPtr NativeFieldInfoPtr_receivedFriendRequestButtons;

        private static readonly System.IntPtr NativeFieldInfoPtr_onlineFriendButtons;

        private static readonly System.IntPtr NativeFieldInfoPtr_offlineFriendButtons;

        private static readonly System.IntPtr NativeFieldInfoPtr_invitationButtons;

        /// <summary>
        /// favoriteButton, reportButton and supporterButton, followed by three icon handles, are
        /// plain name lookups like the seven before them. Adding another readable field means
        /// declaring it here and adding one matching GetIl2CppField line in the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_favoriteButton;

        private static readonly System.IntPtr NativeFieldInfoPtr_reportButton;

        private static readonly System.IntPtr NativeFieldInfoPtr_supporterButton;

        private static readonly System.IntPtr NativeFieldInfoPtr_earlyAdopterIcon;

        private static readonly System.IntPtr NativeFieldInfoPtr_supporterOverlayIcon;

        private static readonly System.IntPtr NativeFieldInfoPtr_dynamicOverlayIcons;

        /// <summary>
        /// Ten string-named handles start here: two with Internal and eight with Private in their
        /// C# names, numbered 0–1 and 0–7. The numbers only tell the C# members apart. Each member
        /// is bound to its native field by its own lookup string in the constructor, not by its
        /// number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Static_String_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Static_String_1;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_2;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_3;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_4;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_5;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_6;

        /// <summary>
        /// Last of the ten string-named handles. Its constructor assignment closes that block of
        /// lookups, so a member added to the group must also get a line there or it keeps the
        /// default IntPtr.Zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_7;

        /// <summary>
        /// The enum type text in this member's name also appears in method handles below: one
        /// method returns that type and others take it as a parameter. The handle itself carries no
        /// type information, only where the native field sits.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoOnOfSeReBlInFa9vUnique_0;

        /// <summary>
        /// This handle and field_Private_ApiWorld_1 come from separate lookups. Swapping their two
        /// lookup strings would quietly point each C# member at the other field, and nothing in the
        /// constructor checks which field a handle belongs to.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ApiWorld_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_iconImage;

        /// <summary>
        /// The second enum-named field. Its type text recurs in the method handles whose names pair
        /// it with APIUser, and it differs from the enum text of the field declared above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ApiWorld_1;

        /// <summary>
        /// The only Boolean-named field handle in the class. It is resolved like the others, by a
        /// lookup string unrelated to its C# name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

        /// <summary>
        /// menuController and userWorldIcons are the last two field handles. The constructor's
        /// field lookups end with them, and the method lookups begin right after.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_menuController;

        private static readonly System.IntPtr NativeFieldInfoPtr_userWorldIcons;

        /// <summary>
        /// Method handles start here. Each NativeMethodInfoPtr_ member is filled from a numeric
        /// metadata token rather than a name. Neither the C# name nor any native method name takes
        /// part in resolving it; only the token and the class pointer do.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        /// <summary>
        /// The readable Back prefix in this name plays no part in the lookup. Back_Public_Void_3 is
        /// resolved by token exactly like the unreadable-name handles around it, so renaming it
        /// changes nothing at runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Back_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_APIUser_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ModeratorWarn_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_ModeratorMicGainUp_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowWeldaRiaUpgradePage_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToggleBlock_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_DeclineFriendRequest_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_APIUser_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToggleMute_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_ModeratorTurnOffMic_Public_Void_3;

        /// <summary>
        /// There are two FriendGroups handles. This one, _PDM_0, gets token 100748124; _PDM_1 gets
        /// 100748144. The suffix number only separates C# members of the same shape, while the
        /// tokens follow declaration order down the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_FriendGroups_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowPlaylists_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Report_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

        /// <summary>
        /// This is the first of five ApiContainer handles, suffixed 0 to 4. They are spread through
        /// the list with tokens 100748128, 100748164, 100748177, 100748189 and 100748201, so
        /// neighbours by name are not neighbours by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitiateVoteToKick_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        /// <summary>
        /// This is the first of four get_Boolean handles, numbered 0 to 3. Traced through the
        /// constructor, they resolve to tokens 100748133, 100748135, 100748143 and 100748172.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiWorld_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_APIUser_PDM_0;

        /// <summary>
        /// Awake_Public_Virtual_Void_1 is fetched by token like every other method handle. Nothing
        /// in the lookup distinguishes virtual methods from non-virtual ones.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_APIUser_PDM_1;

        /// <summary>
        /// This handle returns the enum type named in the field declared before the first ApiWorld
        /// handle and takes an APIUser. Its token is 100748141.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_EnumNPublicSealedvaNoOnOfSeReBlInFa9vUnique_APIUser_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SendFriendRequest_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_FriendGroups_PDM_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly System.IntPtr NativeMethodInfoPtr_ModeratorKick_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_APIUser_PDM_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Boolean_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoOnOfSeReBlInFa9vUnique_0;

        /// <summary>
        /// This is the longest method handle name here, combining APIUser with two different enum
        /// type texts. The constructor resolves it from token 100748157, the same way as the short
        /// names.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_EnumNPublicSealedvaNoOnOfSeReBlInFa9vUnique_EnumNPublicSealedvaNoInFrOnOfSeInFa9vUnique_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

        private static readonly System.IntPtr NativeMethodInfoPtr_JoinFriend_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_RequestInvitation_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_APIUser_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_3;

        /// <summary>
        /// This is the second handle with Virtual in its name, after the Awake one. It resolves
        /// from token 100748173.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InviteFriend_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

        /// <summary>
        /// Method_Private_Void_Boolean_0 and Method_Private_Void_Boolean_PDM_0 are distinct handles
        /// with tokens 100748184 and 100748106. Code choosing between them must use the right
        /// member, since their names differ only by the PDM part.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

        private static readonly System.IntPtr NativeMethodInfoPtr_ModeratorMicGainDown_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_APIUser_PDM_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnfriendUser_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_APIUser_PDM_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Boolean_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptFriendRequest_Public_Void_3;

        /// <summary>
        /// The last method handle. Its token, 100748201, is the highest in the constructor, and its
        /// assignment is the final statement there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_4;

        /// <summary>
        /// Runs automatically at most once, before the first instance is created or any static
        /// member is used. If any statement here throws, the runtime marks the type as failed, and
        /// every later use of PageUserInfo throws TypeInitializationException instead of retrying.
        /// </summary>
        static PageUserInfo()
        {
            // This must run first. It fetches the native class by assembly file name, namespace
            // and class name and publishes it through NativeClassPtr. Every later line reads that
            // store, so moving a lookup above this one would pass whatever the store held before
            // this assignment.
            Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UI", "PageUserInfo");
            // Runs the native class's runtime initialization, using the pointer stored on the
            // previous line, before any member is looked up. That dependency is why the class
            // pointer assignment cannot move below this call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr);
            // Field lookups begin here. Each one passes the class pointer and a name and stores
            // the returned handle in its static readonly member. Forty-five such lines follow, in
            // the same order as the declarations, which makes a missing one easy to spot.
            PageUserInfo.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "user");
            PageUserInfo.NativeFieldInfoPtr_notification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "notification");
            PageUserInfo.NativeFieldInfoPtr_avatarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "avatarImage");
            PageUserInfo.NativeFieldInfoPtr_userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "userName");
            PageUserInfo.NativeFieldInfoPtr_worldImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "worldImage");
            PageUserInfo.NativeFieldInfoPtr_onlineStatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "onlineStatusText");
            PageUserInfo.NativeFieldInfoPtr_userStatusIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "userStatusIcon");
            PageUserInfo.NativeFieldInfoPtr_userStatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "userStatusText");
            PageUserInfo.NativeFieldInfoPtr_userTrustLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "userTrustLevel");
            PageUserInfo.NativeFieldInfoPtr_worldScroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "worldScroller");
            // The lookup string on this line is not the C# member's name. It must match the native
            // field exactly, so copy it unchanged whenever this line is moved or rewritten.
            PageUserInfo.NativeFieldInfoPtr_field_Private_UiWorldList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅ");
            PageUserInfo.NativeFieldInfoPtr_notificationMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "notificationMessageText");
            PageUserInfo.NativeFieldInfoPtr_onlineInPrivateWorldTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "onlineInPrivateWorldTexture");
            // The handle stored here is independent of the onlineInPrivateWorldTexture one on the
            // line above. Each line pairs exactly one member with one lookup string and does not
            // depend on its neighbours.
            PageUserInfo.NativeFieldInfoPtr_field_Private_Texture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǄǄǅǅǄǄǅǅǅǄǄǅǅ");
            PageUserInfo.NativeFieldInfoPtr_userButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "userButtons");
            PageUserInfo.NativeFieldInfoPtr_modButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "modButtons");
            PageUserInfo.NativeFieldInfoPtr_sentFriendRequestButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "sentFriendRequestButtons");
            PageUserInfo.NativeFieldInfoPtr_receivedFriendRequestButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "receivedFriendRequestButtons");
            PageUserInfo.NativeFieldInfoPtr_onlineFriendButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "onlineFriendButtons");
            PageUserInfo.NativeFieldInfoPtr_offlineFriendButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "offlineFriendButtons");
            PageUserInfo.NativeFieldInfoPtr_invitationButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "invitationButtons");
            PageUserInfo.NativeFieldInfoPtr_favoriteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "favoriteButton");
            PageUserInfo.NativeFieldInfoPtr_reportButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "reportButton");
            PageUserInfo.NativeFieldInfoPtr_supporterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "supporterButton");
            PageUserInfo.NativeFieldInfoPtr_earlyAdopterIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "earlyAdopterIcon");
            PageUserInfo.NativeFieldInfoPtr_supporterOverlayIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "supporterOverlayIcon");
            PageUserInfo.NativeFieldInfoPtr_dynamicOverlayIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "dynamicOverlayIcons");
            // Ten lookups for the string-named members start here. Each line binds one numbered C#
            // member to its own lookup string, so the numbering of the C# names need not follow
            // any order among the strings.
            PageUserInfo.NativeFieldInfoPtr_field_Internal_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǅǅǄǄǄǅǅǅǅǄǅǄǅǅǅǄǅǄǅǄǅǄǄǄǅǄǅǅǅǅǅ");
            PageUserInfo.NativeFieldInfoPtr_field_Internal_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǅǄǅǄǄǄǄǅǅǄǅǅǄǅǄǄǄǄǅǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅǄǅǅǅǄǄǄǄǅǅǄǅǄ");
            PageUserInfo.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǅǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄǄǅǄǄǄǅǄǅǄǄǄ");
            PageUserInfo.NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǅǅǄǄǅǄǄǅǄǄǄǄǄǅǄǅǄǅǄǄǄǄǄǄǅǅ");
            PageUserInfo.NativeFieldInfoPtr_field_Private_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǅǄǅǄǅǄǅǄǄǄǄǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǄǄǄ");
            PageUserInfo.NativeFieldInfoPtr_field_Private_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǅǄǅǅǅǅǄǄǄǄǄǄǄǅǄǅǄǄǄǅǅǄǄǅǄǄǅǅǄǄǄǅǄǅǄǅǅǅ");
            PageUserInfo.NativeFieldInfoPtr_field_Private_Static_String_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǄǄǄǄǅǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǄǄ");
            PageUserInfo.NativeFieldInfoPtr_field_Private_Static_String_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǅǄǄǅǄǄǅǄǅǅǅǄǄǅǄǄǄǄǅǅǄǄǅǄǄǅǅǅǅǄǄǅǅǄǅǄǅǄǅ");
            PageUserInfo.NativeFieldInfoPtr_field_Private_Static_String_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǅǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǅǅǅǅǄǅǄǄǄǄǄǄǅ");
            PageUserInfo.NativeFieldInfoPtr_field_Private_Static_String_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǄǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǄǅǄǅǅ");
            // Resolves the first enum-named field. This is a plain name lookup; the enum type text
            // in the C# name has no part in it.
            PageUserInfo.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoOnOfSeReBlInFa9vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǅǄǄǅǄǅǄǄǄǅǄǄǄǅǄǅǅǅ");
            PageUserInfo.NativeFieldInfoPtr_field_Private_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǅǅǅǅǅǅǄǄǅǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǄǄ");
            PageUserInfo.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "iconImage");
            PageUserInfo.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǅǄǅǄǄǄǄǅǅǄǅǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǅǄǄǅǄǄǄǅǅǄǅǄ");
            PageUserInfo.NativeFieldInfoPtr_field_Private_ApiWorld_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǄǄǄǅǅǄǄǅǅǅǄǅǄǄǄǅǅǄǅǅǄǄǄǅǅǅǄǄǅǄǄǄǅǅǄǄǅǄǅ");
            // Resolves the Boolean-named field by its own lookup string, just before the two
            // readable names that end the field block.
            PageUserInfo.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǄǄǅǄǄǄǄǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅǅǄǅǅǅǅǄǄǄǄǄǄǄ");
            PageUserInfo.NativeFieldInfoPtr_menuController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "menuController");
            // After this line all 45 field handles are set. The method lookups below use none of
            // them, only the class pointer from the top of the constructor.
            PageUserInfo.NativeFieldInfoPtr_userWorldIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "userWorldIcons");
            // Method lookups by token begin at 100748102 and rise by one per line. This line takes
            // 100748102, and the next one, for Back_Public_Void_3, takes 100748103.
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748102);
            // Nothing in this constructor checks that a returned method handle matches the
            // signature its C# name suggests. The token literal alone decides which method each
            // member points at.
            PageUserInfo.NativeMethodInfoPtr_Back_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748103);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748104);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748105);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748106);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748107);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748108);
            PageUserInfo.NativeMethodInfoPtr_ModeratorWarn_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748109);
            PageUserInfo.NativeMethodInfoPtr_ModeratorMicGainUp_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748110);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748111);
            PageUserInfo.NativeMethodInfoPtr_ShowWeldaRiaUpgradePage_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748112);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748113);
            PageUserInfo.NativeMethodInfoPtr_ToggleBlock_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748114);
            PageUserInfo.NativeMethodInfoPtr_DeclineFriendRequest_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748115);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748116);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748117);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748118);
            PageUserInfo.NativeMethodInfoPtr_ToggleMute_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748119);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748120);
            // This line takes 100748121, and the next takes 100748123, so the sequence skips
            // 100748122 and no handle here is resolved from that value. Each literal is explicit,
            // so inserting a member needs its own token and renumbers nothing else.
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748121);
            PageUserInfo.NativeMethodInfoPtr_ModeratorTurnOffMic_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748123);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_FriendGroups_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748124);
            PageUserInfo.NativeMethodInfoPtr_ShowPlaylists_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748125);
            PageUserInfo.NativeMethodInfoPtr_Report_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748126);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748127);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748128);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748129);
            PageUserInfo.NativeMethodInfoPtr_InitiateVoteToKick_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748130);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748131);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748132);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748133);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748134);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748135);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748136);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_ApiWorld_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748137);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748138);
            // Resolves the Awake handle from token 100748139, between two APIUser-taking Boolean
            // handles, showing again that tokens follow declaration order rather than any grouping
            // by name.
            PageUserInfo.NativeMethodInfoPtr_Awake_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748139);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748140);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_EnumNPublicSealedvaNoOnOfSeReBlInFa9vUnique_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748141);
            PageUserInfo.NativeMethodInfoPtr_SendFriendRequest_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748142);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748143);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_FriendGroups_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748144);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748145);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748146);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748147);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748148);
            PageUserInfo.NativeMethodInfoPtr_ModeratorKick_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748149);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748150);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748151);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748152);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748153);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748154);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748155);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoOnOfSeReBlInFa9vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748156);
            // Resolves the longest-named handle from token 100748157. The long name changes
            // nothing about the lookup, which is the same two-argument call as every other method
            // line.
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_APIUser_EnumNPublicSealedvaNoOnOfSeReBlInFa9vUnique_EnumNPublicSealedvaNoInFrOnOfSeInFa9vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748157);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748158);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748159);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748160);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748161);
            PageUserInfo.NativeMethodInfoPtr_JoinFriend_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748162);
            PageUserInfo.NativeMethodInfoPtr_RequestInvitation_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748163);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748164);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748165);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748166);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748167);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748168);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748169);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748170);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748171);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748172);
            // Resolves Method_Public_Virtual_Void_0 from token 100748173, placed by declaration
            // order between a get_Boolean handle and InviteFriend.
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748173);
            PageUserInfo.NativeMethodInfoPtr_InviteFriend_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748174);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748175);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748176);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748177);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748178);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748179);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748180);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748181);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748182);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748183);
            // Resolves Method_Private_Void_Boolean_0 from 100748184. The similarly named _PDM_0
            // variant was resolved much earlier, from 100748106, so the two must not be swapped.
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748184);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748185);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748186);
            PageUserInfo.NativeMethodInfoPtr_ModeratorMicGainDown_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748187);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748188);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748189);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748190);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748191);
            PageUserInfo.NativeMethodInfoPtr_UnfriendUser_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748192);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748193);
            PageUserInfo.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748194);
            // Resolves Method_Private_Boolean_ApiWorld_0 from 100748195. The PDM variant with the
            // same parameter took 100748165 earlier in the list.
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748195);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748196);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_String_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748197);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748198);
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748199);
            PageUserInfo.NativeMethodInfoPtr_AcceptFriendRequest_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748200);
            // Final assignment: the fifth ApiContainer handle, from token 100748201. Once this
            // line completes, all 99 method handles are set, and the static constructor has
            // finished initializing the type.
            PageUserInfo.NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, 100748201);
        }
    }
}
