// VRC.UI.PageWorldInfo
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace VRC.UI
{
    public partial class PageWorldInfo : VRCUiPage
    {
        /// <summary>
        /// Binds the managed PageWorldInfo wrapper to its native IL2CPP class when the type is
        /// first touched, so later field reads and method calls on a native page can go through
        /// cached pointers. It finds the class in Assembly-CSharp.dll under namespace VRC.UI and
        /// makes the runtime initialize it. It then stores one pointer per native field, looked up
        /// by name, and one per native method, looked up by integer token. The class pointer must
        /// be stored first, because every later lookup passes it in. The cached statics are shared
        /// by all instances.
        /// </summary>
        static PageWorldInfo()
        {
            // Storing the pointer in the generic Il2CppClassPointerStore keyed by PageWorldInfo
            // lets interop code find the native class from the managed type alone, for example
            // when wrapping a native object or checking a cast. Every lookup below reads the
            // pointer back from this store rather than keeping a local copy.
            Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UI", "PageWorldInfo");
            // Running the native class initializer here makes the native static constructor
            // execute before any pointer below is used. Static native state, such as the static
            // string field resolved further down, then holds its initialized value rather than
            // defaults when it is first read through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr);
            // Each field is resolved by its exact native name and yields a field-info pointer,
            // which accessors use to reach that field's storage. The string must match the native
            // declaration character for character, because the runtime matches on that string and
            // not on the managed name of the pointer.
            NativeFieldInfoPtr_roomImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "roomImage");
            NativeFieldInfoPtr_roomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "roomName");
            NativeFieldInfoPtr_roomAuthor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "roomAuthor");
            NativeFieldInfoPtr_roomOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "roomOwner");
            // These field lookups do not depend on each other, so their order among themselves
            // does not matter. What matters is that each one runs after the class pointer is
            // stored.
            NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "playerCount");
            NativeFieldInfoPtr_maxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "maxPlayers");
            NativeFieldInfoPtr_publishStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "publishStatus");
            NativeFieldInfoPtr_likeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "likeCount");
            NativeFieldInfoPtr_visitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "visitCount");
            NativeFieldInfoPtr_worldInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "worldInstanceId");
            NativeFieldInfoPtr_worldSizeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "worldSizeText");
            NativeFieldInfoPtr_worldInstancePrivacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "worldInstancePrivacy");
            NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "tags");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "description");
            NativeFieldInfoPtr_worldPublicOccupants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "worldPublicOccupants");
            NativeFieldInfoPtr_worldPrivateOccupants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "worldPrivateOccupants");
            NativeFieldInfoPtr_currentInstanceUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "currentInstanceUi");
            NativeFieldInfoPtr_joinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "joinButton");
            // The join and portal buttons each have a second field for their click trigger. Code
            // that reaches a trigger must use the trigger's own pointer, not the button's, since
            // each field has its own pointer.
            NativeFieldInfoPtr_joinButtonOnClickTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "joinButtonOnClickTrigger");
            NativeFieldInfoPtr_portalButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "portalButton");
            NativeFieldInfoPtr_portalButtonOnClickTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "portalButtonOnClickTrigger");
            NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "backButton");
            NativeFieldInfoPtr_newInstanceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "newInstanceButton");
            NativeFieldInfoPtr_makeHomeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "makeHomeButton");
            NativeFieldInfoPtr_resetHomeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "resetHomeButton");
            NativeFieldInfoPtr_favoriteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "favoriteButton");
            NativeFieldInfoPtr_authorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "authorButton");
            NativeFieldInfoPtr_reportButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "reportButton");
            NativeFieldInfoPtr_tagButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "tagButton");
            NativeFieldInfoPtr_unavailableWorldTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "unavailableWorldTexture");
            NativeFieldInfoPtr_detailsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "detailsPanel");
            NativeFieldInfoPtr_tagsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "tagsPanel");
            NativeFieldInfoPtr_dynamicOverlayIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "dynamicOverlayIcons");
            // From here several native field names are unreadable strings. They are passed to the
            // runtime exactly as they stand, while C# code refers to them by the managed pointer
            // names on the left. Anyone editing either side must keep each pair together, because
            // the runtime matches only the string. A static native field read through this pointer
            // also depends on the class init done earlier in this constructor.
            NativeFieldInfoPtr_field_Internal_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǄǅǅǅǄǄǄǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǄǅǄǅǄǄǅǅǅ");
            NativeFieldInfoPtr_field_Private_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "ǅǄǅǄǄǄǄǅǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǄǅǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄ");
            // worldInstance and author sit between the unreadably named fields. Their pointers
            // follow the same rule: each is resolved by native name into its own static.
            NativeFieldInfoPtr_worldInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "worldInstance");
            NativeFieldInfoPtr_author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "author");
            NativeFieldInfoPtr_field_Private_Texture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "ǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǄǄǅǅǄǄǅǅǅǄǄǅǅ");
            // These three lookups have managed names that differ only by a numeric suffix, and
            // each passes a different native string. The string is what decides which native field
            // an accessor reaches, so swapping two strings would quietly swap what the accessors
            // read.
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "ǄǄǄǄǄǅǅǄǄǄǄǅǄǄǄǄǄǄǄǅǅǅǄǄǅǄǄǄǄǄǄǄǄǅǅǄǅǅǄǄǄǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǄǅǅǅǅǅǄǅǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅǄǄǅǄǅǅǄǅǄǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǄǄǄǄǅǅǅǅǅǄǅǅǅǅǄǅǄǄǄǄǄǄǅǅǄǅǅǄǅǄǅǅǄǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_UiWorldInstanceList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǅǄǅǅǄǅǅǅǄǅǅǄǅǅǄǄǅǅǄǅǅǅǅǄǄǄǄǄǄǅǄǅǄǄǅǄǄǄ");
            NativeFieldInfoPtr_openedFromPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "openedFromPortal");
            NativeFieldInfoPtr_tagPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "tagPanel");
            // menuController and systemController are the last field lookups. All field pointers
            // are set before any method pointer is resolved.
            NativeFieldInfoPtr_menuController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "menuController");
            NativeFieldInfoPtr_systemController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "systemController");
            // Methods are resolved by metadata token instead of by name: each call passes the
            // class pointer and an integer, and the runtime returns the matching method-info
            // pointer. The tokens here run one apart from 100748311 to 100748369, giving 59
            // distinct pointers. A wrapper bound to a token calls whatever native method holds
            // that token. Each token must therefore stay paired with the wrapper whose argument
            // list fits that method.
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748311);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748312);
            NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748313);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748314);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748315);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748316);
            // ReportWorld and CreateNewInstance keep readable names but are resolved by token like
            // the rest. Their names play no part in the lookup.
            NativeMethodInfoPtr_ReportWorld_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748317);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748318);
            NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748319);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748320);
            NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748321);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748322);
            NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748323);
            NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748324);
            NativeMethodInfoPtr_Method_Public_Void_ApiWorld_ApiWorldInstance_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748325);
            NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748326);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748327);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748328);
            NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748329);
            NativeMethodInfoPtr_Method_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748330);
            NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748331);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748332);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748333);
            NativeMethodInfoPtr_Method_Private_Void_AccessType_Boolean_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748334);
            NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748335);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748336);
            // OnDisable, Awake and OnEnable are resolved the same way. Unity invokes the native
            // versions on the native object itself; these pointers are what managed code uses to
            // call them directly.
            NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748337);
            NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748338);
            NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748339);
            NativeMethodInfoPtr_Method_Public_get_ApiWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748340);
            NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748341);
            NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748342);
            NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748343);
            // Methods whose managed names differ only by a trailing number, such as the two
            // WorldPlaylists ones, are told apart solely by their tokens. Renaming one wrapper
            // does not change which native method it reaches.
            NativeMethodInfoPtr_Method_Private_Void_WorldPlaylists_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748344);
            NativeMethodInfoPtr_CreateNewInstance_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748345);
            NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748346);
            NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748347);
            NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748348);
            NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748349);
            NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748350);
            NativeMethodInfoPtr_Method_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748351);
            // Awake sits in the middle of the token run. The order of these lookups therefore
            // follows the tokens, not the order in which Unity calls lifecycle methods.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748352);
            NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748353);
            NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748354);
            NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748355);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748356);
            NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748357);
            NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748358);
            NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748359);
            NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748360);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748361);
            NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748362);
            NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748363);
            NativeMethodInfoPtr_Method_Private_Void_WorldPlaylists_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748364);
            NativeMethodInfoPtr_Method_Private_Void_AccessType_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748365);
            NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748366);
            NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748367);
            NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748368);
            // This lookup completes the cached set. After the constructor returns, each static
            // pointer above keeps its value for the rest of the run unless other code reassigns
            // it. Wrappers can use them without repeating any lookup.
            NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, 100748369);
        }
    }
}
