/*
 * Lets managed code read and write the fields of a native IL2CPP `GameManager` object through
 * typed C# properties. The static constructor runs first. It fetches the native class handle and
 * initialises that class, then stores one handle per field (looked up by name) and one per method
 * (looked up by metadata token) in static readonly fields. Each instance property pairs one of
 * those field handles with the native object pointer kept by the base class, and copies the
 * field's value in or out. Instances never create native objects; each one is built around a
 * pointer to an object that already exists on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.SDK.Internal.ModularPieces
{
	public partial class GameManager : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used, and fills in every handle the properties below
		/// depend on. The class handle must be stored in
		/// `Il2CppClassPointerStore&lt;GameManager&gt;` before anything else, because every field
		/// and method lookup that follows reads it from there. Moving a lookup above that store
		/// would pass a handle that has not been set yet. It would also leave the matching static
		/// readonly field without a usable value, and `readonly` keeps it from being set again
		/// later.
		/// </summary>
		static GameManager()
		{
			// Resolves the native class from three strings: assembly file, namespace and class
			// name. All three must match the runtime's metadata exactly, because this is the only
			// way the class is located. Every field and method handle in this constructor is
			// scoped to the class handle found here.
			Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "GameManager");
			// Initialises the native class before any of its members are touched. This matters
			// most for the static `instance` property: it reads a static field directly through
			// `il2cpp_field_static_get_value`, so the class's static storage has to be set up
			// first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name. The name is an opaque
			// string and must be kept character for character, because the lookup compares it with
			// the name stored in the class metadata. The handle returned here is what the
			// `eventHandler` property passes to the runtime on every get and set.
			GameManager.NativeFieldInfoPtr_eventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǅǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǅ");
			// Field handles are looked up by name one at a time, so reordering these lines changes
			// nothing. Renaming a string, however, points the matching handle at a different
			// native field or at none.
			GameManager.NativeFieldInfoPtr_dataStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "dataStorage");
			GameManager.NativeFieldInfoPtr_firstDataElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǅǄǄǄǅǅ");
			GameManager.NativeFieldInfoPtr_teams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "teams");
			GameManager.NativeFieldInfoPtr_secondDataElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǄǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǄǅǅǅǅǅǄ");
			GameManager.NativeFieldInfoPtr_firstFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǄǄ");
			GameManager.NativeFieldInfoPtr_gameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "gameType");
			GameManager.NativeFieldInfoPtr_freeForAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "freeForAll");
			// This handle belongs to a static field. For that reason the `instance` property uses
			// it with the static get/set calls, which take no object pointer, rather than with the
			// per-object calls used everywhere else.
			GameManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅ");
			GameManager.NativeFieldInfoPtr_firstAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǄǄǄǅǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǅǅǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅ");
			GameManager.NativeFieldInfoPtr_secondAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǅǄ");
			GameManager.NativeFieldInfoPtr_useLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "useLobby");
			GameManager.NativeFieldInfoPtr_lobbySpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "lobbySpawn");
			GameManager.NativeFieldInfoPtr_pointsToWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "pointsToWin");
			GameManager.NativeFieldInfoPtr_timeToStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "timeToStart");
			GameManager.NativeFieldInfoPtr_menuStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "menuStates");
			GameManager.NativeFieldInfoPtr_switchToBlueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "switchToBlueButton");
			GameManager.NativeFieldInfoPtr_switchToRedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "switchToRedButton");
			GameManager.NativeFieldInfoPtr_timeToStartText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "timeToStartText");
			GameManager.NativeFieldInfoPtr_playerCanceledText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "playerCanceledText");
			GameManager.NativeFieldInfoPtr_combatSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǄǅǅǄǅǄǄǄǄǄǅǄǄǅǄǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄǅǅǅ");
			GameManager.NativeFieldInfoPtr_playersCanBeKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "playersCanBeKilled");
			GameManager.NativeFieldInfoPtr_friendlyFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "friendlyFire");
			GameManager.NativeFieldInfoPtr_maxPlayerHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "maxPlayerHealth");
			GameManager.NativeFieldInfoPtr_respawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "respawnTime");
			GameManager.NativeFieldInfoPtr_onPlayerKilledTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onPlayerKilledTrigger");
			GameManager.NativeFieldInfoPtr_onPlayerHealedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onPlayerHealedTrigger");
			GameManager.NativeFieldInfoPtr_onPlayerDamagedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onPlayerDamagedTrigger");
			GameManager.NativeFieldInfoPtr_onStartCountdownDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onStartCountdownDone");
			GameManager.NativeFieldInfoPtr_onNoPlayersInOneTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onNoPlayersInOneTeam");
			GameManager.NativeFieldInfoPtr_onGameStartTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onGameStartTrigger");
			GameManager.NativeFieldInfoPtr_onGameOverTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onGameOverTrigger");
			GameManager.NativeFieldInfoPtr_firstPlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǄǅǄǄǄǄǅǅǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǅǅǄǄǄ");
			GameManager.NativeFieldInfoPtr_secondPlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǅǄǄǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǅǄǅǅǅǄǄǅǄǄǅǄǄǄǅǄǅǅ");
			GameManager.NativeFieldInfoPtr_firstNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǄ");
			GameManager.NativeFieldInfoPtr_secondNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǅǄǄǄǄǄǄǅǅǅǄǄǄǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǄǅǅǅǄǅǅ");
			GameManager.NativeFieldInfoPtr_thirdNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǄǅǅǄǄǅǅǄǅǅǅǄǅǅǅǄǄǅǅǅ");
			GameManager.NativeFieldInfoPtr_fourthNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǅǅǄǄǄǅǅǄǅǅǄǄǅǄǅǅǅǄǅǅǄǄǄǄǄǄǄǅǄǅǅǄǄǄǄǄǄǅǄǅǄǄǄǄǄǅ");
			GameManager.NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǄǅǄǄǄǄǄǄǄǅǄǄǄǅǄǄǅǄǄǄǅǄǄǅǅ");
			GameManager.NativeFieldInfoPtr_fifthNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǅǅǅǅǅǅǄǄǅǄǅǄǄǅǅǅǄǄǄǄǅǄǄǄǅǄǄǄǄǄǄǄǅǄǅǄǄǅǄ");
			GameManager.NativeFieldInfoPtr_secondFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǅǄǅǅǄǄǅǅǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄ");
			GameManager.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǄǄǅǅǅǄǅ");
			// From here on, method handles are looked up by metadata token instead of by name: 99
			// of them, with tokens rising by one per line from 100738707 to 100738805. For
			// example, 100738707 goes into `NativeMethodInfoPtr_Method_Public_Void_0` and
			// 100738708 into `NativeMethodInfoPtr_Method_Public_Team_String_0`. Each handle is
			// tied only to the token on its own line, so editing one token changes which native
			// method that single field refers to.
			GameManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738707);
			GameManager.NativeMethodInfoPtr_Method_Public_Team_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738708);
			GameManager.NativeMethodInfoPtr_OnGameStarted_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738709);
			GameManager.NativeMethodInfoPtr_SetMenuStateCallBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738710);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738711);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738712);
			GameManager.NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738713);
			GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738714);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738715);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738716);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738717);
			GameManager.NativeMethodInfoPtr_AskForMenuTeamState_Public_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738718);
			GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738719);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738720);
			GameManager.NativeMethodInfoPtr_TeleportLocalPlayerToLobby_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738721);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738722);
			GameManager.NativeMethodInfoPtr_StartCountdown_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738723);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738724);
			GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738725);
			GameManager.NativeMethodInfoPtr_ResetScores_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738726);
			GameManager.NativeMethodInfoPtr_JoinTeam_Public_Void_String_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738727);
			GameManager.NativeMethodInfoPtr_ChangeTeamToBlue_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738728);
			GameManager.NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738729);
			GameManager.NativeMethodInfoPtr_LocalToggleOtherTeamsNamePlateVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738730);
			GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738731);
			GameManager.NativeMethodInfoPtr_SetTeamRedStateDelay_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738732);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738733);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738734);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738735);
			GameManager.NativeMethodInfoPtr_LeaveCurrentTeam_Public_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738736);
			GameManager.NativeMethodInfoPtr_SetMenuState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738737);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738738);
			GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738739);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738740);
			GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738741);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738742);
			GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_1_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738743);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738744);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_Color_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738745);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738746);
			GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_Destination_GameObject_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738747);
			GameManager.NativeMethodInfoPtr_AddPoints_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738748);
			// The token lookup works the same way whether the stored field is named after a
			// readable method (as here) or after a signature pattern (as on the surrounding
			// lines). Only the token decides which native method the handle refers to.
			GameManager.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738749);
			GameManager.NativeMethodInfoPtr_DisableAllMenuStates_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738750);
			GameManager.NativeMethodInfoPtr_RestoreMyNamePlateColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738751);
			GameManager.NativeMethodInfoPtr_OnNetworkReady_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738752);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738753);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738754);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738755);
			GameManager.NativeMethodInfoPtr_ResetAllPlayerHealth_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738756);
			GameManager.NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738757);
			GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738758);
			GameManager.NativeMethodInfoPtr_StartGame_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738759);
			GameManager.NativeMethodInfoPtr_SetScoreboardScore_Public_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738760);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738761);
			GameManager.NativeMethodInfoPtr_GameOverRPC_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738762);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738763);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738764);
			GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_1_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738765);
			GameManager.NativeMethodInfoPtr_TeleportLocalPlayerToTeamSpawn_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738766);
			GameManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738767);
			GameManager.NativeMethodInfoPtr_TeleportPlayerToLobby_Public_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738768);
			GameManager.NativeMethodInfoPtr_SetTeamBlueStateDelay_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738769);
			GameManager.NativeMethodInfoPtr_ChangeTeamToRed_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738770);
			GameManager.NativeMethodInfoPtr_SetPlayerCanceledText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738771);
			GameManager.NativeMethodInfoPtr_SetTeamRedState_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738772);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738773);
			GameManager.NativeMethodInfoPtr_SetDelayedMenuState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738774);
			GameManager.NativeMethodInfoPtr_RestoreAllNamePlateColors_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738775);
			GameManager.NativeMethodInfoPtr_SetTeamBlueState_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738776);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738777);
			GameManager.NativeMethodInfoPtr_TeleportPlayerRPC_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738778);
			GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738779);
			GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738780);
			GameManager.NativeMethodInfoPtr_GetMenuState_Public_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738781);
			GameManager.NativeMethodInfoPtr_SetTimeToStart_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738782);
			GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738783);
			GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_VRCPlayerApi_GameObject_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738784);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738785);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738786);
			GameManager.NativeMethodInfoPtr_JoinGameInProgress_Public_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738787);
			GameManager.NativeMethodInfoPtr_EndGame_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738788);
			GameManager.NativeMethodInfoPtr_CancelStartCountdown_Public_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738789);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_Action_1_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738790);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738791);
			// Like the others, this handle refers to a static native method. It is stored in the
			// same kind of field as the instance methods, because a method handle has the same
			// form whether or not the method takes an object.
			GameManager.NativeMethodInfoPtr_Method_Public_Static_get_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738792);
			GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_GameObject_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738793);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738794);
			GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738795);
			GameManager.NativeMethodInfoPtr_DeserializeStateData_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738796);
			GameManager.NativeMethodInfoPtr_ClearTeams_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738797);
			GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738798);
			GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738799);
			GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738800);
			GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738801);
			GameManager.NativeMethodInfoPtr_SetupLocalCombatSystemSpawn_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738802);
			GameManager.NativeMethodInfoPtr_Method_Private_Void_Team_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738803);
			GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738804);
			// Last token lookup: 100738805 completes the run that began at 100738707. A new method
			// handle added after this line needs its own token; it cannot be derived from its
			// position in the list.
			GameManager.NativeMethodInfoPtr_LocalToggleAllPlayersNameplateVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100738805);
			// A second group of eight field lookups, using names of the form
			// `field_Private_<type>_<n>`. Their handles are stored in separate static fields,
			// apart from the named-field handles looked up earlier. Each lookup stands alone, so
			// the result of one has no effect on the others.
			NativeFieldInfoPtr_field_Private_VRC_EventHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "field_Private_VRC_EventHandler_0");
			NativeFieldInfoPtr_field_Private_VrcDataElement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "field_Private_VrcDataElement_0");
			NativeFieldInfoPtr_field_Private_VrcDataElement_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "field_Private_VrcDataElement_1");
			NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "field_Private_Boolean_0");
			NativeFieldInfoPtr_field_Private_Static_GameManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "field_Private_Static_GameManager_0");
			NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "field_Private_Action_0");
			NativeFieldInfoPtr_field_Private_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "field_Private_Action_1");
			// Last lookup in the constructor. After this point every static handle has been
			// assigned once. Because the fields are `readonly`, none of them can be reassigned
			// outside this constructor.
			NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "field_Private_VRC_CombatSystem_0");
		}

		/// <summary>
		/// Wraps a native object that already exists. The base constructor keeps `value`, which the
		/// properties then read back as `base.Pointer`. The field handles belong to the native
		/// `GameManager` class, so `value` is expected to point at an object of that class. The
		/// static `instance` getter builds its wrappers through this constructor.
		/// </summary>
		public unsafe GameManager(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Handle for the native field behind `eventHandler`. It is assigned once in the static
		/// constructor and then used by both the getter and the setter.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_eventHandler;

		/// <summary>
		/// Reference-typed field accessor. The getter copies the field's raw object pointer into a
		/// local; a zero pointer becomes `null`, and anything else is wrapped in a new
		/// `VRC_EventHandler`. The setter does the opposite: it turns the wrapper back into its
		/// native pointer and stores that in the field.
		/// </summary>
		public unsafe VRC_EventHandler eventHandler
		{
			get
			{
				IntPtr obj;
				// `base.Pointer` selects this native object, and the field handle selects the
				// field within it. Since the field holds a reference, what gets written into `obj`
				// is a pointer-sized address, not the object's contents.
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_eventHandler, (void*)(&obj));
				// A zero address means the native field is empty, so the getter returns `null`
				// rather than a wrapper around nothing. A non-zero address gets a fresh wrapper on
				// every call, so two reads of an unchanged field return two separate managed
				// objects around the same native address.
				return (obj != IntPtr.Zero) ? new VRC_EventHandler(obj) : null;
			}
			set
			{
				// `Il2CppObjectBaseToPtr` gets the native address out of the managed wrapper. The
				// setter passes that address as the new field value, so the native field ends up
				// referring to the same native object the wrapper holds.
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_eventHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field named `dataStorage`, looked up by that name in the static
		/// constructor.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_dataStorage;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_firstDataElement;

		/// <summary>
		/// Field accessor for the nested type `VRC_DataStorage.VrcDataElement`. It follows the same
		/// pattern as `eventHandler`: read the address, map zero to `null`, otherwise wrap the
		/// address in a new object.
		/// </summary>
		public unsafe VRC_DataStorage.VrcDataElement firstDataElement
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_firstDataElement, (void*)(&obj));
				// Every read creates a new `VrcDataElement` wrapper. Only the native address it
				// holds identifies which element is meant.
				return (obj != IntPtr.Zero) ? new VRC_DataStorage.VrcDataElement(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_firstDataElement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_teams;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_secondDataElement;

		/// <summary>
		/// Works like `firstDataElement` but is bound to a separate field handle, so the two
		/// properties read and write independent native fields.
		/// </summary>
		public unsafe VRC_DataStorage.VrcDataElement secondDataElement
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_secondDataElement, (void*)(&obj));
				return (obj != IntPtr.Zero) ? new VRC_DataStorage.VrcDataElement(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_secondDataElement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for a native field of type bool, used by the `firstFlag` property.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_firstFlag;

		/// <summary>
		/// Value-typed field accessor. The getter copies the field's bytes straight into a `bool`
		/// local and returns them as they are; there is no pointer and no null case. The setter
		/// passes the address of its `value` parameter so the runtime can copy the new value into
		/// the field.
		/// </summary>
		public unsafe bool firstFlag
		{
			get
			{
				bool obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_firstFlag, (void*)(&obj));
				return obj;
			}
			set
			{
				// `&value` is the address of the setter's own parameter. The runtime reads the new
				// field contents from that address during this call.
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_firstFlag, (void*)(&value));
			}
		}

		/// <summary>
		/// Handle for the native field named `gameType`, looked up by name in the static
		/// constructor.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_gameType;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_freeForAll;

		/// <summary>
		/// Handle for the static native field read by the `instance` property.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_instance;

		/// <summary>
		/// Static accessor. It has no `base.Pointer` because the field belongs to the class rather
		/// than to one object, which is why the static get/set calls are used. It depends on the
		/// class initialisation done in the static constructor. The getter returns `null` when the
		/// stored address is zero; otherwise it wraps the address through the `GameManager(IntPtr)`
		/// constructor.
		/// </summary>
		public unsafe static GameManager instance
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_instance, (void*)(&obj));
				// Builds a new managed `GameManager` on every read. Two reads of `instance`
				// therefore give two wrapper objects around the same native address, and code
				// should compare their pointers rather than expect the same wrapper back.
				return (obj != IntPtr.Zero) ? new GameManager(obj) : null;
			}
			set
			{
				// Stores the native address of `value` into the class's static field. The same
				// object is then seen by every later read of `instance`.
				IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_firstAction;

		/// <summary>
		/// Accessor for a field of type `Il2CppSystem.Action`, a delegate type on the IL2CPP side
		/// rather than `System.Action`. Reads wrap the stored delegate's address, and a zero
		/// address reads as `null`.
		/// </summary>
		public unsafe Il2CppSystem.Action firstAction
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_firstAction, (void*)(&obj));
				return (obj != IntPtr.Zero) ? new Il2CppSystem.Action(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_firstAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_secondAction;

		/// <summary>
		/// Same pattern as `firstAction`, but bound to its own field handle, so the two delegates
		/// are stored in separate native fields.
		/// </summary>
		public unsafe Il2CppSystem.Action secondAction
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_secondAction, (void*)(&obj));
				return (obj != IntPtr.Zero) ? new Il2CppSystem.Action(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_secondAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_useLobby;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_lobbySpawn;

		/// <summary>
		/// Handles in this run are each looked up by the readable name that matches their suffix.
		/// For example, this one uses the string `"pointsToWin"`.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_pointsToWin;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_timeToStart;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_menuStates;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_switchToBlueButton;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_switchToRedButton;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_timeToStartText;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_playerCanceledText;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_combatSystem;

		/// <summary>
		/// Accessor typed as `SYRINOR2.VRC_CombatSystem`. It uses the same read-address,
		/// null-on-zero, wrap-otherwise steps as the other reference fields.
		/// </summary>
		public unsafe SYRINOR2.VRC_CombatSystem combatSystem
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_combatSystem, (void*)(&obj));
				// A zero address gives `null`. Any other address gets a new
				// `SYRINOR2.VRC_CombatSystem` wrapper built around it.
				return (obj != IntPtr.Zero) ? new SYRINOR2.VRC_CombatSystem(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_combatSystem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_playersCanBeKilled;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_friendlyFire;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_maxPlayerHealth;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_respawnTime;

		/// <summary>
		/// Handles for this run of trigger fields are each looked up by the name in their suffix,
		/// in the static constructor.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_onPlayerKilledTrigger;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_onPlayerHealedTrigger;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_onPlayerDamagedTrigger;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_onStartCountdownDone;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_onNoPlayersInOneTeam;

		/// <summary>
		/// Array field accessor. A zero address, meaning no array at all, reads as `null`. A
		/// non-zero address is wrapped as `Il2CppReferenceArray&lt;GameObject&gt;`, so a native
		/// array of length zero comes back as an empty wrapper, not as `null`.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> onNoPlayersInOneTeam
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_onNoPlayersInOneTeam, (void*)(&obj));
				return (obj != IntPtr.Zero) ? new Il2CppReferenceArray<GameObject>(obj) : null;
			}
			set
			{
				// Stores the native address of the array wrapper. The field then refers to that
				// native array itself, not to a copy of its elements.
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_onNoPlayersInOneTeam, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_onGameStartTrigger;

		/// <summary>
		/// Same array pattern as `onNoPlayersInOneTeam`, bound to the `onGameStartTrigger` field
		/// handle.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> onGameStartTrigger
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_onGameStartTrigger, (void*)(&obj));
				return (obj != IntPtr.Zero) ? new Il2CppReferenceArray<GameObject>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_onGameStartTrigger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_onGameOverTrigger;

		/// <summary>
		/// Same array pattern again, bound to the `onGameOverTrigger` field handle.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> onGameOverTrigger
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_onGameOverTrigger, (void*)(&obj));
				return (obj != IntPtr.Zero) ? new Il2CppReferenceArray<GameObject>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_onGameOverTrigger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_firstPlayerAction;

		/// <summary>
		/// Accessor for a delegate field that takes one `VRCPlayerApi` argument, using the
		/// IL2CPP-side generic `Action&lt;T&gt;` type. A zero address reads as `null`.
		/// </summary>
		public unsafe Il2CppSystem.Action<VRCPlayerApi> firstPlayerAction
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_firstPlayerAction, (void*)(&obj));
				return (obj != IntPtr.Zero) ? new Il2CppSystem.Action<VRCPlayerApi>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_firstPlayerAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_secondPlayerAction;

		/// <summary>
		/// Second delegate field of the same type, with its own field handle, so it is independent
		/// of `firstPlayerAction`.
		/// </summary>
		public unsafe Il2CppSystem.Action<VRCPlayerApi> secondPlayerAction
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_secondPlayerAction, (void*)(&obj));
				return (obj != IntPtr.Zero) ? new Il2CppSystem.Action<VRCPlayerApi>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_secondPlayerAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_firstNumber;

		/// <summary>
		/// Integer field accessor. The getter copies the field's four bytes into an `int` local,
		/// and the setter passes the address of `value` to the runtime. There is no null case, so a
		/// fresh native object reads as 0.
		/// </summary>
		public unsafe int firstNumber
		{
			get
			{
				int obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_firstNumber, (void*)(&obj));
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_firstNumber, (void*)(&value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_secondNumber;

		/// <summary>
		/// Same `int` pattern as `firstNumber`, bound to a different field handle.
		/// </summary>
		public unsafe int secondNumber
		{
			get
			{
				int obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_secondNumber, (void*)(&obj));
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_secondNumber, (void*)(&value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_thirdNumber;

		/// <summary>
		/// Same `int` pattern, bound to the field handle stored in
		/// `NativeFieldInfoPtr_thirdNumber`.
		/// </summary>
		public unsafe int thirdNumber
		{
			get
			{
				int obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_thirdNumber, (void*)(&obj));
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_thirdNumber, (void*)(&value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_fourthNumber;

		/// <summary>
		/// Same `int` pattern, bound to the field handle stored in
		/// `NativeFieldInfoPtr_fourthNumber`.
		/// </summary>
		public unsafe int fourthNumber
		{
			get
			{
				int obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_fourthNumber, (void*)(&obj));
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_fourthNumber, (void*)(&value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_routine;

		/// <summary>
		/// Accessor for an `Il2CppSystem.Collections.IEnumerator` field. The type lives on the
		/// IL2CPP side, not in `System.Collections`. A zero address reads as `null`; otherwise a
		/// new enumerator wrapper is returned around the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator routine
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_routine, (void*)(&obj));
				return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_routine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_fifthNumber;

		/// <summary>
		/// Same `int` pattern as the other numeric fields, bound to the field handle stored in
		/// `NativeFieldInfoPtr_fifthNumber`.
		/// </summary>
		public unsafe int fifthNumber
		{
			get
			{
				int obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_fifthNumber, (void*)(&obj));
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_fifthNumber, (void*)(&value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_secondFlag;

		/// <summary>
		/// Same `bool` pattern as `firstFlag`: the bytes are copied directly, with no null case,
		/// through its own field handle.
		/// </summary>
		public unsafe bool secondFlag
		{
			get
			{
				bool obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_secondFlag, (void*)(&obj));
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_secondFlag, (void*)(&value));
			}
		}

		/// <summary>
		/// Handle for the native field read by the `players` property, which appears after the
		/// method handle fields.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_players;

		/// <summary>
		/// Handles filled in by the `field_Private_...` lookups at the end of the static
		/// constructor. Each one is set once there and is kept separate from the named-field
		/// handles above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_EventHandler_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GameManager_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0;

		/// <summary>
		/// From here on, each static field holds a native method handle obtained by token in the
		/// static constructor. The field names carry no binding of their own; the token assigned to
		/// each field is what fixes which method it refers to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGameStarted_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_SetMenuStateCallBack_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AskForMenuTeamState_Public_Void_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_TeleportLocalPlayerToLobby_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_StartCountdown_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_VRCPlayerApi_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetScores_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_JoinTeam_Public_Void_String_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeTeamToBlue_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalToggleOtherTeamsNamePlateVisibility_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTeamRedStateDelay_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeaveCurrentTeam_Public_Void_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMenuState_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1_VRCPlayerApi_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_Destination_GameObject_String_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPoints_Public_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_DisableAllMenuStates_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreMyNamePlateColor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_ResetAllPlayerHealth_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_VRCPlayerApi_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_SetScoreboardScore_Public_Void_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_GameOverRPC_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1_VRCPlayerApi_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_TeleportLocalPlayerToTeamSpawn_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TeleportPlayerToLobby_Public_Void_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTeamBlueStateDelay_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeTeamToRed_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerCanceledText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTeamRedState_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetDelayedMenuState_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreAllNamePlateColors_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_SetTeamBlueState_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_TeleportPlayerRPC_Public_Void_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetMenuState_Public_Void_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTimeToStart_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_VRCPlayerApi_GameObject_String_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_JoinGameInProgress_Public_Void_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGame_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_CancelStartCountdown_Public_Void_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1_VRCPlayerApi_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_GameManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_GameObject_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeStateData_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTeams_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupLocalCombatSystemSpawn_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalToggleAllPlayersNameplateVisibility_Public_Void_Boolean_0;

		/// <summary>
		/// Accessor for a list field. A zero address reads as `null`; otherwise the address is
		/// wrapped as `Il2CppSystem.Collections.Generic.List&lt;VRCPlayerApi&gt;`. That is the
		/// IL2CPP-side list type, not `System.Collections.Generic.List`.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VRCPlayerApi> players
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_get_value(base.Pointer, GameManager.NativeFieldInfoPtr_players, (void*)(&obj));
				// Each read builds a new list wrapper around the native list's address. The
				// wrapper created here does not hold its own copy of the list's elements.
				return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<VRCPlayerApi>(obj) : null;
			}
			set
			{
				// Stores the address of the given list wrapper, so afterwards the native field
				// refers to that same native list.
				IL2CPP.il2cpp_field_set_value(base.Pointer, GameManager.NativeFieldInfoPtr_players, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
