/*
 * Connects the managed ShootoutManager type, a Unity MonoBehaviour, to its native IL2CPP class by
 * caching raw runtime handles in static fields. The static constructor first finds the native
 * class in Assembly-CSharp.dll under the namespace VRC.SDK.Internal.Shootout and runs that class's
 * native static initialization. It then uses the class handle to find 44 field handles by name and
 * 73 method handles by metadata token. Each handle is stored once in a private static readonly
 * IntPtr and shared by every instance. The class handle has to be stored first, because every
 * later lookup takes it as its first argument.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
	public partial class ShootoutManager : MonoBehaviour
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ value holds a handle to one native field's description, as
		/// returned by the runtime lookup, and not the field's current contents. All 44 field
		/// handles are assigned only in the static constructor. Because they are readonly, a handle
		/// that must point at a different field has to change in its lookup call, not anywhere
		/// else.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_prisonSpawn;

		private static readonly System.IntPtr NativeFieldInfoPtr_goldNeededForWin;

		private static readonly System.IntPtr NativeFieldInfoPtr_amountOfGold;

		private static readonly System.IntPtr NativeFieldInfoPtr_matchLength;

		/// <summary>
		/// This handle's identifier is not the name it is looked up by. The static constructor
		/// finds it through a separate name string, so renaming this C# field leaves the lookup
		/// unchanged, while editing that string changes which native field is found.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_ShootoutManager_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_goldStolen;

		private static readonly System.IntPtr NativeFieldInfoPtr_goldReturned;

		private static readonly System.IntPtr NativeFieldInfoPtr_goldScored;

		private static readonly System.IntPtr NativeFieldInfoPtr_outlawWin;

		private static readonly System.IntPtr NativeFieldInfoPtr_allGoldStolen;

		private static readonly System.IntPtr NativeFieldInfoPtr_sheriffWin;

		private static readonly System.IntPtr NativeFieldInfoPtr_allBanditsCaptured;

		private static readonly System.IntPtr NativeFieldInfoPtr_countdown;

		private static readonly System.IntPtr NativeFieldInfoPtr_sheriffIntroAudioSource;

		private static readonly System.IntPtr NativeFieldInfoPtr_outlawIntroAudioSource;

		private static readonly System.IntPtr NativeFieldInfoPtr_announcerAudioSource;

		private static readonly System.IntPtr NativeFieldInfoPtr_goldStolenAudioSource;

		private static readonly System.IntPtr NativeFieldInfoPtr_jailedAudioSource;

		private static readonly System.IntPtr NativeFieldInfoPtr_timeLeftText;

		private static readonly System.IntPtr NativeFieldInfoPtr_scoreText;

		private static readonly System.IntPtr NativeFieldInfoPtr_OnGameWonTrigger;

		private static readonly System.IntPtr NativeFieldInfoPtr_OpenGatesTrigger;

		private static readonly System.IntPtr NativeFieldInfoPtr_sheriffTeamName;

		private static readonly System.IntPtr NativeFieldInfoPtr_outlawTeamName;

		private static readonly System.IntPtr NativeFieldInfoPtr_sheriffColor;

		private static readonly System.IntPtr NativeFieldInfoPtr_outlawColor;

		private static readonly System.IntPtr NativeFieldInfoPtr_prisonColor;

		private static readonly System.IntPtr NativeFieldInfoPtr_goldColor;

		private static readonly System.IntPtr NativeFieldInfoPtr_saloonTeleporter;

		private static readonly System.IntPtr NativeFieldInfoPtr_safes;

		private static readonly System.IntPtr NativeFieldInfoPtr_uiGoldTaken;

		private static readonly System.IntPtr NativeFieldInfoPtr_goldCaptureArea;

		private static readonly System.IntPtr NativeFieldInfoPtr_prisonDoor;

		private static readonly System.IntPtr NativeFieldInfoPtr_prisonTrigger;

		/// <summary>
		/// This handle, the four after it and the four VrcDataElement handles below are found
		/// through name strings unrelated to their identifiers. Across the class, nine field
		/// handles work this way. The other 35 use a lookup string equal to the part of their
		/// identifier after NativeFieldInfoPtr_.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_VRC_DataStorage_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

		/// <summary>
		/// destObjects and goldIndicators return to the plain pattern, in which the lookup string
		/// is the identifier's own suffix. Keeping the two spellings in step helps reading only,
		/// since the lookup uses the literal alone.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_destObjects;

		private static readonly System.IntPtr NativeFieldInfoPtr_goldIndicators;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_1;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_2;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_3;

		/// <summary>
		/// From here on, each NativeMethodInfoPtr_ value holds a handle to one native method, found
		/// by metadata token rather than by name. Neither the identifier nor the method's native
		/// name takes part in finding it. The 73 method handles are declared in the same order as
		/// their tokens, which run from 100742356 up to 100742428 in steps of one.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AnnounceAllBanditsJailed_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PlayTeamInfo_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly System.IntPtr NativeMethodInfoPtr_AnnounceOutlawWin_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		/// <summary>
		/// Three identifiers in this list, this one and two more further down, name an IEnumerator
		/// result and a Single parameter. The lookup receives only the class handle and a token, so
		/// nothing in it checks that signature against the method it finds; the signature in the
		/// name is a label only.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetIcons_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_AnnounceGoldStolen_Public_Void_Vector3_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_1;

		/// <summary>
		/// The identifier marks a static getter. Static or not, it is found the same way as every
		/// other method handle, from the class handle plus its own token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ShootoutManager_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnGoldScored_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_AskForActiveGoldObjects_Public_Void_VRCPlayerApi_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_3;

		/// <summary>
		/// Awake and Update are names that Unity treats specially on MonoBehaviour subclasses.
		/// Storing a handle to them here only records where they are and does not call them; these
		/// two lines are plain field declarations.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly System.IntPtr NativeMethodInfoPtr_JoinInProgressCheck_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_AnnounceGoldReturned_Public_Void_Vector3_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetActiveSafeDoors_Public_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_AnnounceGoldScored_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AnnounceCountdown_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_4;

		private static readonly System.IntPtr NativeMethodInfoPtr_StartCountdownToStart_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

		private static readonly System.IntPtr NativeMethodInfoPtr_ResetGame_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_SendPlayerToPrison_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnGameEnded_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndGame_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetActiveGoldObjects_Public_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_StartGame_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_AnnounceAllGoldTaken_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly System.IntPtr NativeMethodInfoPtr_AnnounceSheriffWin_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_5;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnGameWon_Public_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_2;

		/// <summary>
		/// C# runs this static constructor once, before any static member is used or any instance
		/// is created, so every handle is set before anything can read it. The body keeps a fixed
		/// order: class handle, native class initialization, 44 field lookups, then 73 method
		/// lookups. Each lookup reads only the stored class handle and its own literal, so no
		/// lookup may move above the class handle assignment.
		/// </summary>
		static ShootoutManager()
		{
			// GetIl2CppClass takes the assembly image name, the namespace and the class name as
			// three separate strings and returns the native class handle. Storing that handle in
			// Il2CppClassPointerStore<ShootoutManager> makes it reachable by type alone, and every
			// lookup below reads it from there instead of from a local variable.
			Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "ShootoutManager");
			// This runs the native class's own static initialization before any of its fields or
			// methods are looked up. The native type is therefore prepared by the time the handles
			// below are found and later used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr);
			// Field lookups go by name. Each call passes the class handle and a literal string,
			// and the string must match the native field's name exactly, since nothing else
			// identifies the field. For example, this handle finds the native field named
			// prisonSpawn because the literal is prisonSpawn, and the identifier on the left has
			// no bearing on the result.
			ShootoutManager.NativeFieldInfoPtr_prisonSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "prisonSpawn");
			ShootoutManager.NativeFieldInfoPtr_goldNeededForWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "goldNeededForWin");
			ShootoutManager.NativeFieldInfoPtr_amountOfGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "amountOfGold");
			ShootoutManager.NativeFieldInfoPtr_matchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "matchLength");
			// This literal is used exactly as written, character for character. Editing any
			// character of it makes it name a different field or none, and the readable identifier
			// being assigned plays no part in which field comes back.
			ShootoutManager.NativeFieldInfoPtr_field_Private_Static_ShootoutManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅ");
			ShootoutManager.NativeFieldInfoPtr_goldStolen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "goldStolen");
			ShootoutManager.NativeFieldInfoPtr_goldReturned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "goldReturned");
			ShootoutManager.NativeFieldInfoPtr_goldScored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "goldScored");
			ShootoutManager.NativeFieldInfoPtr_outlawWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "outlawWin");
			ShootoutManager.NativeFieldInfoPtr_allGoldStolen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "allGoldStolen");
			ShootoutManager.NativeFieldInfoPtr_sheriffWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "sheriffWin");
			ShootoutManager.NativeFieldInfoPtr_allBanditsCaptured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "allBanditsCaptured");
			ShootoutManager.NativeFieldInfoPtr_countdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "countdown");
			ShootoutManager.NativeFieldInfoPtr_sheriffIntroAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "sheriffIntroAudioSource");
			ShootoutManager.NativeFieldInfoPtr_outlawIntroAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "outlawIntroAudioSource");
			ShootoutManager.NativeFieldInfoPtr_announcerAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "announcerAudioSource");
			ShootoutManager.NativeFieldInfoPtr_goldStolenAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "goldStolenAudioSource");
			ShootoutManager.NativeFieldInfoPtr_jailedAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "jailedAudioSource");
			ShootoutManager.NativeFieldInfoPtr_timeLeftText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "timeLeftText");
			ShootoutManager.NativeFieldInfoPtr_scoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "scoreText");
			ShootoutManager.NativeFieldInfoPtr_OnGameWonTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "OnGameWonTrigger");
			ShootoutManager.NativeFieldInfoPtr_OpenGatesTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "OpenGatesTrigger");
			ShootoutManager.NativeFieldInfoPtr_sheriffTeamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "sheriffTeamName");
			ShootoutManager.NativeFieldInfoPtr_outlawTeamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "outlawTeamName");
			ShootoutManager.NativeFieldInfoPtr_sheriffColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "sheriffColor");
			ShootoutManager.NativeFieldInfoPtr_outlawColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "outlawColor");
			ShootoutManager.NativeFieldInfoPtr_prisonColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "prisonColor");
			ShootoutManager.NativeFieldInfoPtr_goldColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "goldColor");
			ShootoutManager.NativeFieldInfoPtr_saloonTeleporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "saloonTeleporter");
			ShootoutManager.NativeFieldInfoPtr_safes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "safes");
			ShootoutManager.NativeFieldInfoPtr_uiGoldTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "uiGoldTaken");
			ShootoutManager.NativeFieldInfoPtr_goldCaptureArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "goldCaptureArea");
			ShootoutManager.NativeFieldInfoPtr_prisonDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "prisonDoor");
			ShootoutManager.NativeFieldInfoPtr_prisonTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "prisonTrigger");
			// The next four lookups also pass literals unrelated to their identifiers. Handles
			// that differ only in their trailing counter, such as Boolean_0 and Boolean_1, are
			// told apart solely by the literal each one passes, so swapping two literals would
			// silently swap what the two handles point to.
			ShootoutManager.NativeFieldInfoPtr_field_Private_VRC_DataStorage_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅ");
			ShootoutManager.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǅǄǅǅǄǄǅǄǄǄǄǅǄǅǅǄǄǅǅǅǄǅǅǄǅǄǄǄǄǄǅǅǄǄǄǅǄǄǅ");
			ShootoutManager.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǅǄǅǄǅǅǄǅǅǄǅǄǅǅǄǅǄǅǄǄǄǄǅǅǅǅǅǅǄǅǄǄǄǄǅǄǅǄǄ");
			ShootoutManager.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǅǅǅǄǅǅǄǅǄǅǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǄǅǅǄǅǄǄǅǅǄǅǅǅǄ");
			// destObjects and goldIndicators are looked up by plain names again. Between here and
			// the four lookups that follow, only these two lines use a literal matching their
			// identifier's suffix.
			ShootoutManager.NativeFieldInfoPtr_destObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "destObjects");
			ShootoutManager.NativeFieldInfoPtr_goldIndicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "goldIndicators");
			// These four VrcDataElement handles share a name except for the counter 0 to 3. Each
			// counter is tied to a native field only by the literal on its own line, so the
			// counters say nothing about the native fields' order.
			ShootoutManager.NativeFieldInfoPtr_field_Private_VrcDataElement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǅǄǄǄǅǅǅǅǅǅǄǄǅǄǄǅǅǄǄǄǄǄǅǅǅǅǄǅǅǄǅǄǄǅǄǄǄǄǅ");
			ShootoutManager.NativeFieldInfoPtr_field_Private_VrcDataElement_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǄǅǅǄǄǄǄǅǄǄǅǄǄǅǄǅǄǄǅǅǄǅǄ");
			ShootoutManager.NativeFieldInfoPtr_field_Private_VrcDataElement_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǄǅǄǅǅǄǅǄǄǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅ");
			ShootoutManager.NativeFieldInfoPtr_field_Private_VrcDataElement_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄǅǅǅǅǅǄǄǄǄǄǄǅǅǄǄǄǄǄǄǄǄǄǅ");
			// Method lookups pass the class handle and a metadata token instead of a name. This
			// first one uses 100742356, and every following line adds one, so each handle's place
			// in the list fixes its token.
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742356);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742357);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742358);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742359);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742360);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742361);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742362);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742363);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742364);
			ShootoutManager.NativeMethodInfoPtr_AnnounceAllBanditsJailed_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742365);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742366);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742367);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742368);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742369);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742370);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742371);
			ShootoutManager.NativeMethodInfoPtr_PlayTeamInfo_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742372);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742373);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742374);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742375);
			ShootoutManager.NativeMethodInfoPtr_AnnounceOutlawWin_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742376);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742377);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742378);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742379);
			ShootoutManager.NativeMethodInfoPtr_SetIcons_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742380);
			ShootoutManager.NativeMethodInfoPtr_AnnounceGoldStolen_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742381);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742382);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742383);
			// A handle's token can be checked from its position. This is the 29th method lookup,
			// and 100742356 plus 28 gives 100742384, the value passed here.
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Static_get_ShootoutManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742384);
			ShootoutManager.NativeMethodInfoPtr_OnGoldScored_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742385);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742386);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742387);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742388);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742389);
			ShootoutManager.NativeMethodInfoPtr_AskForActiveGoldObjects_Public_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742390);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742391);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742392);
			// The Awake and Update handles are found like every other method, by tokens 100742393
			// and 100742394. This is the 38th and 39th position: 100742356 plus 37 gives
			// 100742393.
			ShootoutManager.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742393);
			ShootoutManager.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742394);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742395);
			ShootoutManager.NativeMethodInfoPtr_JoinInProgressCheck_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742396);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742397);
			ShootoutManager.NativeMethodInfoPtr_AnnounceGoldReturned_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742398);
			ShootoutManager.NativeMethodInfoPtr_SetActiveSafeDoors_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742399);
			ShootoutManager.NativeMethodInfoPtr_OnNetworkReady_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742400);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742401);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742402);
			// Each line is independent of its neighbours. What ties a handle to a method is only
			// the token it passes, so an identifier that no longer matches its token would still
			// resolve, but to whatever method that token denotes.
			ShootoutManager.NativeMethodInfoPtr_AnnounceGoldScored_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742403);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742404);
			ShootoutManager.NativeMethodInfoPtr_AnnounceCountdown_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742405);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742406);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742407);
			ShootoutManager.NativeMethodInfoPtr_StartCountdownToStart_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742408);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742409);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742410);
			ShootoutManager.NativeMethodInfoPtr_ResetGame_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742411);
			ShootoutManager.NativeMethodInfoPtr_SendPlayerToPrison_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742412);
			ShootoutManager.NativeMethodInfoPtr_OnGameEnded_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742413);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742414);
			ShootoutManager.NativeMethodInfoPtr_EndGame_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742415);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742416);
			ShootoutManager.NativeMethodInfoPtr_SetActiveGoldObjects_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742417);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742418);
			ShootoutManager.NativeMethodInfoPtr_StartGame_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742419);
			ShootoutManager.NativeMethodInfoPtr_AnnounceAllGoldTaken_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742420);
			ShootoutManager.NativeMethodInfoPtr_UpdateText_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742421);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742422);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742423);
			ShootoutManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742424);
			ShootoutManager.NativeMethodInfoPtr_AnnounceSheriffWin_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742425);
			ShootoutManager.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742426);
			ShootoutManager.NativeMethodInfoPtr_OnGameWon_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742427);
			// This is the last of the 73 method lookups: 100742356 plus 72 gives 100742428. When
			// the constructor returns, every handle field holds its value, and being readonly it
			// is never reassigned afterwards.
			ShootoutManager.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, 100742428);
		}
	}
}
