/*
 * Resolves, once per process, native IL2CPP handles for the GameManager class, 39 of its fields
 * and 95 of its methods, and keeps each in a public static IntPtr for later calls into the
 * runtime. The static constructor runs the lookups in a fixed order. It first stores the class
 * pointer in Il2CppClassPointerStore<GameManager>, which every later lookup reads, then
 * initializes the native class, then finds fields by name string and methods by metadata token.
 * Only those strings and token numbers choose what a handle points at. The C# field names are
 * labels and can be renamed without changing any lookup.
 */
namespace VRC.SDK.Internal.Shootout {
    using VRC.SDKBase;
    using VRC.Udon;
    using System;
    using UnityEngine;
    using UnhollowerBaseLib;
    using VRC.Core;
    using VRC.Udon.Common;
    using VRC.Udon.Security;
    
    
    public partial class GameManager : MonoBehaviour {
        
        /// <summary>
        /// Handle for the native field looked up under the exact string "dataStorage". Like every
        /// handle declared here, it holds the default IntPtr.Zero until the static constructor
        /// assigns it, so reading it from code that runs before that assignment would see no
        /// handle.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_dataStorage;
        
        /// <summary>
        /// The native field behind this handle is chosen by the unreadable string passed to
        /// GetIl2CppField in the static constructor, not by this C# name. Renaming this field is
        /// harmless, but that string must stay character for character as written, or the lookup
        /// will no longer name the same field.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_0;
        
        /// <summary>
        /// "teams" is a readable lookup string that matches the wrapper name, so searching for the
        /// text finds both the declaration and its lookup; the unreadable entries can only be
        /// paired with their lookups through the C# field name on the left of each assignment.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_teams;
        
        /// <summary>
        /// Second handle carrying the VrcDataElement label. It is told apart from the _0 entry
        /// above only by its own lookup string; the trailing digit does nothing at runtime.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_1;
        
        /// <summary>
        /// One of two Boolean-labelled handles, the other being _1 further down. Each gets its own
        /// unreadable lookup string, so swapping the two strings in the constructor would silently
        /// swap which native field each handle refers to.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
        
        /// <summary>
        /// Resolved from the readable string "gameType".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_gameType;
        
        /// <summary>
        /// Resolved from the readable string "freeForAll".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_freeForAll;
        
        /// <summary>
        /// Despite the Static in its label, this handle is obtained with the same GetIl2CppField
        /// call on the same class pointer as every other field; nothing in the lookup treats it
        /// differently from the instance-field entries.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_Static_GameManager_0;
        
        /// <summary>
        /// First of a pair of Action-labelled handles (_0 and _1). The pair is separated at runtime
        /// only by their distinct lookup strings, so keep each string attached to the assignment it
        /// currently sits in.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_Action_0;
        
        /// <summary>
        /// Partner of the _0 Action handle above, resolved from a different unreadable string.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_Action_1;
        
        /// <summary>
        /// Readable group: this handle and the three after it are resolved from strings identical
        /// to their wrapper names ("useLobby", "lobbySpawn", "pointsToWin", "timeToStart").
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_useLobby;
        
        public static System.IntPtr NativeFieldInfoPtr_lobbySpawn;
        
        public static System.IntPtr NativeFieldInfoPtr_pointsToWin;
        
        public static System.IntPtr NativeFieldInfoPtr_timeToStart;
        
        /// <summary>
        /// Resolved from "menuStates"; like all field handles it identifies the field on the class,
        /// not a value, so it stays the same for every GameManager instance.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_menuStates;
        
        /// <summary>
        /// Both team-button handles, this one and switchToRedButton, are looked up by their
        /// readable names.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_switchToBlueButton;
        
        public static System.IntPtr NativeFieldInfoPtr_switchToRedButton;
        
        /// <summary>
        /// The two text-field handles here and below use the readable strings "timeToStartText" and
        /// "playerCanceledText".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_timeToStartText;
        
        public static System.IntPtr NativeFieldInfoPtr_playerCanceledText;
        
        /// <summary>
        /// Handle whose lookup string is unreadable; the VRC_CombatSystem part of the label comes
        /// only from the C# name, since the lookup call itself carries no type information.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0;
        
        /// <summary>
        /// Start of a run of readable field lookups that continues through "onGameOverTrigger",
        /// each string matching its wrapper name exactly.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_playersCanBeKilled;
        
        public static System.IntPtr NativeFieldInfoPtr_friendlyFire;
        
        public static System.IntPtr NativeFieldInfoPtr_maxPlayerHealth;
        
        public static System.IntPtr NativeFieldInfoPtr_respawnTime;
        
        /// <summary>
        /// The seven handles from here to onGameOverTrigger resolve the fields looked up as
        /// "onPlayerKilledTrigger", "onPlayerHealedTrigger", "onPlayerDamagedTrigger",
        /// "onStartCountdownDone", "onNoPlayersInOneTeam", "onGameStartTrigger" and
        /// "onGameOverTrigger".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_onPlayerKilledTrigger;
        
        public static System.IntPtr NativeFieldInfoPtr_onPlayerHealedTrigger;
        
        public static System.IntPtr NativeFieldInfoPtr_onPlayerDamagedTrigger;
        
        public static System.IntPtr NativeFieldInfoPtr_onStartCountdownDone;
        
        public static System.IntPtr NativeFieldInfoPtr_onNoPlayersInOneTeam;
        
        public static System.IntPtr NativeFieldInfoPtr_onGameStartTrigger;
        
        public static System.IntPtr NativeFieldInfoPtr_onGameOverTrigger;
        
        /// <summary>
        /// First of two Action_1_VRCPlayerApi-labelled handles. As with the other numbered pairs,
        /// only the unreadable strings in the constructor tell the native fields apart.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_Action_1_VRCPlayerApi_0;
        
        public static System.IntPtr NativeFieldInfoPtr_field_Private_Action_1_VRCPlayerApi_1;
        
        /// <summary>
        /// Three Int32-labelled handles follow (_0, _1, _2), with an IEnumerator-labelled one
        /// between _1 and _2. Declaration order here does not affect lookups, because each
        /// assignment names its target handle explicitly.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        
        public static System.IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
        
        /// <summary>
        /// Handle for a field reached through an unreadable string; the IEnumerator in its label is
        /// not checked by GetIl2CppField, which takes only the class pointer and the name.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_0;
        
        public static System.IntPtr NativeFieldInfoPtr_field_Private_Int32_2;
        
        /// <summary>
        /// Second Boolean-labelled handle, paired with _0 near the top of the list.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
        
        /// <summary>
        /// Last field handle, the 39th. The field lookups in the constructor also number 39,
        /// running from dataStorage to this entry in the same order as the declarations.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_field_Private_List_1_VRCPlayerApi_0;
        
        /// <summary>
        /// First of the 95 method handles. Each method handle is set from a token written literally
        /// in its own assignment. The tokens rise by one in declaration order, from 100741153 for
        /// this handle to 100741247 for the last: 100741247 − 100741153 + 1 = 95, one token per
        /// method field.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Static_get_GameManager_0;
        
        /// <summary>
        /// Set from token 100741154, directly after the first method's 100741153.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_DisableAllMenuStates_Public_Void_1;
        
        /// <summary>
        /// Shares the stem Method_Public_Void_PDM with _1, _2 and _3; their tokens 100741155,
        /// 100741164, 100741188 and 100741242 are what tell the four native methods apart. The
        /// digits in the labels play no part.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        
        /// <summary>
        /// Method_Private_Void_VRCPlayerApi_PDM_0 and _1 resolve tokens 100741156 and 100741168.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0;
        
        /// <summary>
        /// The remove-labelled Action handles _0 and _1 resolve tokens 100741157 and 100741198.
        /// Their matching add-labelled pair, declared further down, resolves 100741179 and
        /// 100741206.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetTimeToStart_Public_Void_Int32_0;
        
        /// <summary>
        /// Method_Private_Void_0 and _1 sit on adjacent tokens 100741159 and 100741160.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_SetTeamBlueStateDelay_Public_Void_1;
        
        /// <summary>
        /// The add-labelled Action_1_VRCPlayerApi handles _0 and _1 resolve tokens 100741162 and
        /// 100741231. The remove-labelled pair resolves 100741199 and 100741238.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1_VRCPlayerApi_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        
        /// <summary>
        /// Set from token 100741165. The handle is whatever method carries that token, so the Awake
        /// part of the label is not used by the lookup.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;
        
        /// <summary>
        /// The two IEnumerator_Int32 handles, _0 here and _1 later, resolve tokens 100741166 and
        /// 100741182.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_LeaveCurrentTeam_Public_Void_VRCPlayerApi_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1;
        
        public static System.IntPtr NativeMethodInfoPtr_StartCountdown_Public_Void_1;
        
        /// <summary>
        /// The longest label in the class, but like every method handle it is resolved from one
        /// number, token 100741170, with no parameter list passed to the lookup.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_VRCPlayerApi_GameObject_String_ArrayOf_Object_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1_VRCPlayerApi_PDM_0;
        
        /// <summary>
        /// Three Boolean-returning labels share the stem Method_Public: Boolean_0 takes token
        /// 100741172, get_Boolean_0 takes 100741201 and Boolean_1 takes 100741202.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_TeleportPlayerRPC_Public_Void_Vector3_Quaternion_0;
        
        /// <summary>
        /// IEnumerator_PDM_0, _1 and _2 resolve tokens 100741174, 100741220 and 100741247; _2 is
        /// also the last handle the constructor assigns.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_StartGame_Public_Void_1;
        
        /// <summary>
        /// Method_Public_Void_VRCPlayerApi_PDM_0 and _1 resolve tokens 100741176 and 100741178,
        /// with the GameObject_String entry's 100741177 between them.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_String_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_0;
        
        /// <summary>
        /// Four handles carry a Team-returning label. Team_String_0 resolves 100741180,
        /// Team_Int32_0 resolves 100741222, Team_Int32_PDM_0 resolves 100741235 and
        /// Team_String_PDM_0 resolves 100741243.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Team_String_0;
        
        /// <summary>
        /// Resolved from token 100741181; it and the VRCPlayerApi-labelled entry at 100741170
        /// differ in label only in one parameter word, so their tokens are the one reliable way to
        /// tell them apart.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_Destination_GameObject_String_ArrayOf_Object_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_1;
        
        public static System.IntPtr NativeMethodInfoPtr_GameOverRPC_Public_Void_1;
        
        /// <summary>
        /// Seven handles are labelled Method_Private_Void_PDM_0 to _6. Their tokens are 100741184,
        /// 100741214, 100741215, 100741218, 100741221, 100741234 and 100741236, so their suffix
        /// numbers follow declaration order, not token gaps.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_TeleportLocalPlayerToTeamSpawn_Public_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_GameObject_String_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        
        /// <summary>
        /// Set from token 100741189, next to the Color_Int32 entry's 100741190.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_RestoreMyNamePlateColor_Public_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_Int32_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetPlayerCanceledText_Public_Void_String_0;
        
        public static System.IntPtr NativeMethodInfoPtr_JoinGameInProgress_Public_Void_VRCPlayerApi_0;
        
        /// <summary>
        /// Set from token 100741193.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_ClearTeams_Public_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;
        
        public static System.IntPtr NativeMethodInfoPtr_TeleportPlayerToLobby_Public_Void_VRCPlayerApi_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;
        
        /// <summary>
        /// The two Int32_String handles, _0 here and _1 later, resolve tokens 100741197 and
        /// 100741230.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_VRCPlayerApi_PDM_0;
        
        /// <summary>
        /// The Void_Int32_Int32 handles _0 and _1 resolve tokens 100741200 and 100741204. The
        /// Boolean_Int32_Int32 handles resolve 100741205 for _0 and 100741239 for PDM_0.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
        
        public static System.IntPtr NativeMethodInfoPtr_SetMenuStateCallBack_Public_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_1;
        
        /// <summary>
        /// Set from token 100741207, one after the add-labelled Action _1 handle.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_SetMenuState_Public_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_Single_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Quaternion_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_LocalToggleAllPlayersNameplateVisibility_Public_Void_Boolean_0;
        
        /// <summary>
        /// ChangeTeamToBlue resolves token 100741211 and ChangeTeamToRed resolves 100741246.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_ChangeTeamToBlue_Public_Void_1;
        
        /// <summary>
        /// SetTeamBlueState resolves 100741212 and SetTeamRedState resolves 100741225. Their
        /// Delay-labelled counterparts resolve 100741161 and 100741227.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_SetTeamBlueState_Public_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_SetDelayedMenuState_Public_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        
        public static System.IntPtr NativeMethodInfoPtr_SetupLocalCombatSystemSpawn_Public_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_EndGame_Public_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        
        public static System.IntPtr NativeMethodInfoPtr_AskForMenuTeamState_Public_Void_VRCPlayerApi_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_0;
        
        /// <summary>
        /// Set from token 100741223; as with Awake and FixedUpdate, the native method is chosen by
        /// this number, not by the readable part of the label.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_2;
        
        public static System.IntPtr NativeMethodInfoPtr_LocalToggleOtherTeamsNamePlateVisibility_Public_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetTeamRedState_Public_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetTeamRedStateDelay_Public_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_TeleportLocalPlayerToLobby_Public_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1_VRCPlayerApi_PDM_1;
        
        /// <summary>
        /// Set from token 100741232.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_DeserializeStateData_Public_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_Single_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        
        /// <summary>
        /// Set from token 100741237.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_2;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_VRCPlayerApi_PDM_1;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnGameStarted_Public_Void_1;
        
        public static System.IntPtr NativeMethodInfoPtr_JoinTeam_Public_Void_String_VRCPlayerApi_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
        
        public static System.IntPtr NativeMethodInfoPtr_Method_Public_Team_String_PDM_0;
        
        public static System.IntPtr NativeMethodInfoPtr_CancelStartCountdown_Public_Void_VRCPlayerApi_0;
        
        public static System.IntPtr NativeMethodInfoPtr_GetMenuState_Public_Void_VRCPlayerApi_0;
        
        public static System.IntPtr NativeMethodInfoPtr_ChangeTeamToRed_Public_Void_1;
        
        /// <summary>
        /// Last declared handle, and the last assigned: the constructor's final line sets it from
        /// token 100741247, the 95th in the run.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
        
        /// <summary>
        /// The runtime runs this static constructor once, before the first access to any static
        /// member of GameManager or the first instance created through C#. Every handle above
        /// therefore holds its resolved value by the time other code can read it through the class.
        /// The body runs in order, and each step depends on the class pointer stored by its first
        /// statement.
        /// </summary>
        static GameManager() {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // the pointer in the generic Il2CppClassPointerStore keyed by this C# type. Every
            // later line reads the pointer back from that store, so this statement must stay
            // first.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "GameManager");
            // Runs the native class's initialization on the pointer just stored. It comes after
            // 284 because it needs that pointer, and before the lookups so the class is
            // initialized before any handle to its members is taken.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr);
            // The field lookups begin here. Each one passes the stored class pointer and an exact
            // name string and writes the result into the matching handle. Reordering these 39
            // lines has no effect, because each assignment names its own target.
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_dataStorage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "dataStorage");
            // First lookup by an unreadable name. The string is matched exactly, so it must be
            // preserved as written, with no normalization or retyping.
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǅǄǄǄǅǅ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_teams = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "teams");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǄǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǄǅǅǅǅǅǄ");
            // Second unreadable-name lookup in a row; keeping each string on the line of its own
            // handle is what keeps Boolean_0 bound to its native field.
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǅǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǄǄ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_gameType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "gameType");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_freeForAll = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "freeForAll");
            // Looked up by name through the same call as the instance fields.
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_Static_GameManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǄǅǄǄǄǅǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǅǅǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_Action_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǅǄ");
            // From here through "playerCanceledText", every lookup string equals its wrapper name,
            // so these lines can be checked by eye.
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_useLobby = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "useLobby");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_lobbySpawn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "lobbySpawn");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_pointsToWin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "pointsToWin");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_timeToStart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "timeToStart");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_menuStates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "menuStates");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_switchToBlueButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "switchToBlueButton");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_switchToRedButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "switchToRedButton");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_timeToStartText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "timeToStartText");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_playerCanceledText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "playerCanceledText");
            // Breaks the readable run with an unreadable string for the VRC_CombatSystem-labelled
            // handle; the readable run resumes on the next line with "playersCanBeKilled".
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǄǅǅǄǅǄǄǄǄǄǅǄǄǅǄǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄǅǅǅ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_playersCanBeKilled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "playersCanBeKilled");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_friendlyFire = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "friendlyFire");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_maxPlayerHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "maxPlayerHealth");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_respawnTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "respawnTime");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_onPlayerKilledTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "onPlayerKilledTrigger");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_onPlayerHealedTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "onPlayerHealedTrigger");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_onPlayerDamagedTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "onPlayerDamagedTrigger");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_onStartCountdownDone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "onStartCountdownDone");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_onNoPlayersInOneTeam = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "onNoPlayersInOneTeam");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_onGameStartTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "onGameStartTrigger");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_onGameOverTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "onGameOverTrigger");
            // From here to the last field lookup, every string is unreadable, so the wrapper names
            // on the left are the only readable key for these eight handles.
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_Action_1_VRCPlayerApi_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǄǅǄǄǄǄǅǅǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǅǅǄǄǄ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_Action_1_VRCPlayerApi_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǅǅǄǄǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǅǄǅǅǅǄǄǅǄǄǅǄǄǄǅǄǅǅ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǄ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǅǄǄǄǄǄǄǅǅǅǄǄǄǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǄǅǅǅǄǅǅ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǄǅǄǄǄǄǄǄǄǅǄǄǄǅǄǄǅǄǄǄǅǄǄǅǅ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǅǅǅǅǅǅǄǄǅǄǅǄǄǅǅǅǄǄǄǄǅǄǄǄǅǄǄǄǄǄǄǄǅǄǅǄǄǅǄ");
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǅǄǅǅǄǄǅǅǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄ");
            // Final field lookup, the 39th, for the List_1_VRCPlayerApi-labelled handle; after it
            // the constructor switches from names to tokens.
            VRC.SDK.Internal.Shootout.GameManager.NativeFieldInfoPtr_field_Private_List_1_VRCPlayerApi_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǄǄǅǅǅǄǅ");
            // Method lookups begin. GetIl2CppMethodByToken takes the class pointer and a token and
            // no name, so nothing in this call ties the C# label to the method; only the number
            // does. This first token is 100741153.
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Static_get_GameManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741153);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_DisableAllMenuStates_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741154);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741155);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741156);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741157);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_SetTimeToStart_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741158);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741159);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741160);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_SetTeamBlueStateDelay_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741161);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_1_VRCPlayerApi_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741162);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741163);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741164);
            // Token 100741165 marks the Awake-labelled handle; changing the digit here changes
            // which native method the handle resolves, while the label stays the same.
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Awake_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741165);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741166);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_LeaveCurrentTeam_Public_Void_VRCPlayerApi_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741167);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741168);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_StartCountdown_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741169);
            // Token 100741170; the long label is carried only by the field on the left, and the
            // call sees just the number.
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_VRCPlayerApi_GameObject_String_ArrayOf_Object_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741170);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_Action_1_VRCPlayerApi_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741171);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741172);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_TeleportPlayerRPC_Public_Void_Vector3_Quaternion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741173);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741174);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_StartGame_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741175);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741176);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_GameObject_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741177);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741178);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741179);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Team_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741180);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_Destination_GameObject_String_ArrayOf_Object_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741181);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741182);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_GameOverRPC_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741183);
            // The first Private_Void_PDM-labelled handle takes token 100741184; the other six take
            // 100741214, 100741215, 100741218, 100741221, 100741234 and 100741236.
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741184);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_TeleportLocalPlayerToTeamSpawn_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741185);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741186);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_GameObject_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741187);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741188);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_RestoreMyNamePlateColor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741189);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_Color_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741190);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_SetPlayerCanceledText_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741191);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_JoinGameInProgress_Public_Void_VRCPlayerApi_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741192);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_ClearTeams_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741193);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741194);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_TeleportPlayerToLobby_Public_Void_VRCPlayerApi_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741195);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741196);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741197);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741198);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_VRCPlayerApi_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741199);
            // Tokens 100741200 through 100741205 go to six adjacent handles in declaration order:
            // Void_Int32_Int32_PDM_0, get_Boolean_0, Boolean_1, SetMenuStateCallBack,
            // Void_Int32_Int32_PDM_1 and Boolean_Int32_Int32_0.
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741200);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741201);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741202);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_SetMenuStateCallBack_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741203);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741204);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741205);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741206);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_SetMenuState_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741207);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741208);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_Vector3_Quaternion_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741209);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_LocalToggleAllPlayersNameplateVisibility_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741210);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_ChangeTeamToBlue_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741211);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_SetTeamBlueState_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741212);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_SetDelayedMenuState_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741213);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741214);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741215);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_SetupLocalCombatSystemSpawn_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741216);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_EndGame_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741217);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741218);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_AskForMenuTeamState_Public_Void_VRCPlayerApi_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741219);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741220);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741221);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741222);
            // Token 100741223 is again matched to its handle by position in this assignment only;
            // it sits between the Team_Int32_0 handle at 100741222 and
            // LocalToggleOtherTeamsNamePlateVisibility at 100741224.
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_OnNetworkReady_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741223);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_LocalToggleOtherTeamsNamePlateVisibility_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741224);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_SetTeamRedState_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741225);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741226);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_SetTeamRedStateDelay_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741227);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_Team_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741228);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_TeleportLocalPlayerToLobby_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741229);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741230);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_1_VRCPlayerApi_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741231);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_DeserializeStateData_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741232);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741233);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741234);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741235);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741236);
            // Token 100741237 for the FixedUpdate-labelled handle, one after Private_Void_PDM_6's
            // 100741236.
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741237);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_VRCPlayerApi_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741238);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741239);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_OnGameStarted_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741240);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_JoinTeam_Public_Void_String_VRCPlayerApi_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741241);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741242);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Public_Team_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741243);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_CancelStartCountdown_Public_Void_VRCPlayerApi_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741244);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_GetMenuState_Public_Void_VRCPlayerApi_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741245);
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_ChangeTeamToRed_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741246);
            // Last assignment, token 100741247. Counting from 325 there are 95 method lookups with
            // tokens 100741153 to 100741247 and no gaps, so each method handle field declared
            // above has exactly one assignment here.
            VRC.SDK.Internal.Shootout.GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.GameManager>.NativeClassPtr, 100741247);
        }
    }
}
