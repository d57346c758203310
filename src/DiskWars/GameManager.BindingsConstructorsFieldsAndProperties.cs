/*
 * Wraps a native IL2CPP GameManager object so managed code can read and write its fields and reach
 * its methods through raw pointers. The static constructor runs first: it resolves the native
 * class, initialises it, and caches field-info and method-info handles into static fields of this
 * class. Each instance property then uses one of those cached field handles. It adds that field's
 * offset to the wrapped object's address and reads or writes the object pointer stored there. The
 * result is wrapped in a fresh managed object, or null when the slot is zero.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace DiskWars;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native object by its pointer; the base class keeps the pointer, and no
    /// native GameManager is created here, so the pointer must refer to a live instance of this
    /// native class.
    /// </summary>
    public GameManager(IntPtr pointer) : base(pointer)
    {
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime type object from the cached class pointer on every read, with no
		// caching, so each call repeats the handle lookup.
		get
		{
			// The class pointer is turned into a type handle and then into an Il2CppSystem.Type;
			// both steps depend on the static constructor having already stored NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes a native reference field, found through the field handle cached in the static
	/// constructor; the managed name differs from the native field name.
	/// </summary>
	public unsafe SYRINOR2.VRC_EventHandler eventHandler
	{
		get
		{
			// The field address is the object's base address plus the field's byte offset, e.g. an
			// object at 0x1000 with offset 0x18 gives 0x1018; the NotNull conversion rejects a
			// wrapper with no native object behind it.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VRC_EventHandler_0);
			// The slot holds a pointer to another native object, not the object itself, so it is
			// dereferenced once to get that pointer.
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			SYRINOR2.VRC_EventHandler result;
			// A zero pointer means the native field is unset, and it maps to null instead of a
			// wrapper around address zero.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give distinct managed objects
				// over the same native object; compare them by pointer, not by reference.
				result = new SYRINOR2.VRC_EventHandler(objectPointer);
			}
			return result;
		}
		// Stores the value's native pointer straight into the slot, replacing whatever the native
		// field held before; the conversion used here also takes a null value.
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VRC_EventHandler_0);
			*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as eventHandler, but bound to the data-storage field handle;
	/// swapping handles between properties would read the wrong offset.
	/// </summary>
	public unsafe SYRINOR2.VRC_DataStorage dataStorage
	{
		get
		{
			// Offset comes from the data-storage field handle, resolved in the static constructor
			// before any instance can reach this line.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VRC_DataStorage_0);
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			SYRINOR2.VRC_DataStorage result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer; the wrapped native object is shared with the game, so
				// changes made through it act on the live storage.
				result = new SYRINOR2.VRC_DataStorage(objectPointer);
			}
			return result;
		}
		set
		{
			// Writes the replacement pointer in place of the old one; passing null clears the
			// native reference.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VRC_DataStorage_0);
			*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Bound to the first of two cached data-element field handles; the second one, resolved in the
	/// static constructor, is not used by this property.
	/// </summary>
	public unsafe VRC.SDKBase.VRC_DataStorage.VrcDataElement dataElement
	{
		get
		{
			// Uses the element field handle with index 0, not the one with index 1, to find the
			// offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_0);
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			VRC.SDKBase.VRC_DataStorage.VrcDataElement result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The nested SDK element type is wrapped directly around the stored pointer.
				result = new VRC.SDKBase.VRC_DataStorage.VrcDataElement(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_0);
			*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The team list is the game's own native list, not a copy, so adding or removing entries
	/// through the returned wrapper changes the running game's teams.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Team> teams
	{
		get
		{
			// This field is looked up by its readable native name "teams" in the static
			// constructor.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_teams);
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			Il2CppSystem.Collections.Generic.List<Team> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A generic list wrapper is created over the pointer; its element wrappers are
				// built from the native entries as they are accessed.
				result = new Il2CppSystem.Collections.Generic.List<Team>(objectPointer);
			}
			return result;
		}
		set
		{
			// Replacing the list swaps the whole native reference; the previous list is no longer
			// referenced from this field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_teams);
			*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs once before first use of the type and fills every cached handle; the properties above
	/// rely on it, and a failed lookup here leaves a handle that later offset reads depend on.
	/// </summary>
	static GameManager()
	{
		// The class is located by assembly file, namespace and class name; all later field and
		// method lookups take this pointer as their first argument, so this line must come first.
		Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DiskWars", "GameManager");
		// Initialises the native class before its fields and methods are queried, so its static
		// state exists before any wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
		// Fields are found by their native name exactly as stored; any difference in a single
		// character makes the lookup miss.
		GameManager.NativeFieldInfoPtr_field_Private_VRC_EventHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǅǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǅ");
		GameManager.NativeFieldInfoPtr_field_Private_VRC_DataStorage_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅ");
		GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǅǄǄǄǅǅ");
		// Readable names like this one must match the native field declarations exactly, including
		// case.
		GameManager.NativeFieldInfoPtr_teams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "teams");
		// Resolved alongside the first data-element handle; the two handles point at different
		// fields with the same element type.
		GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǄǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǄǅǅǅǅǅǄ");
		GameManager.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǄǄ");
		// Handles from here to the combat-system entry are cached for the game settings fields,
		// whatever members use them.
		GameManager.NativeFieldInfoPtr_gameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "gameType");
		GameManager.NativeFieldInfoPtr_freeForAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "freeForAll");
		// This handle refers to a static field of the native class typed as GameManager itself.
		GameManager.NativeFieldInfoPtr_field_Private_Static_GameManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅ");
		GameManager.NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǄǄǄǅǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǅǅǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅ");
		GameManager.NativeFieldInfoPtr_field_Private_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǅǄ");
		GameManager.NativeFieldInfoPtr_useLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "useLobby");
		GameManager.NativeFieldInfoPtr_lobbySpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "lobbySpawn");
		GameManager.NativeFieldInfoPtr_pointsToWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "pointsToWin");
		// The start and game-over entries come in trigger/event pairs, each pair looked up as two
		// separate fields.
		GameManager.NativeFieldInfoPtr_onGameStartTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onGameStartTrigger");
		GameManager.NativeFieldInfoPtr_onGameStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onGameStartEvent");
		GameManager.NativeFieldInfoPtr_onGameOverTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onGameOverTrigger");
		GameManager.NativeFieldInfoPtr_onGameOverEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "onGameOverEvent");
		// The combat-system field sits among the combat settings that follow it, from the kill
		// flag to the respawn time.
		GameManager.NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǄǅǅǄǅǄǄǄǄǄǅǄǄǅǄǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄǅǅǅ");
		GameManager.NativeFieldInfoPtr_playersCanBeKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "playersCanBeKilled");
		GameManager.NativeFieldInfoPtr_friendlyFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "friendlyFire");
		GameManager.NativeFieldInfoPtr_maxPlayerHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "maxPlayerHealth");
		GameManager.NativeFieldInfoPtr_respawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "respawnTime");
		// The last field handle; from here on, lookups switch from field names to method tokens.
		GameManager.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǅǄǅǅǄǄǅǅǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄ");
		// Methods are resolved by metadata token instead of by name; each token selects exactly
		// one native method, and every token here is one greater than the one before it.
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699043);
		// Awake and the other lifecycle entry points are cached like any other method; resolving
		// them here does not call them.
		GameManager.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699044);
		GameManager.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699045);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_GameObject_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699046);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_GameObject_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699047);
		GameManager.NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699048);
		// The player-left handler takes a VRCPlayerApi argument, matching the join handler
		// resolved later.
		GameManager.NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699049);
		GameManager.NativeMethodInfoPtr_SetupLocalCombatSystemTeamSpawn_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699050);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699051);
		GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699052);
		GameManager.NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699053);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699054);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699055);
		GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699056);
		// The start, game-started, game-over and end entries are spread across the token range
		// rather than grouped together.
		GameManager.NativeMethodInfoPtr_StartGame_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699057);
		GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699058);
		// Add and remove handles for Action delegates come in pairs with indexes 0 and 1, each
		// resolved separately.
		GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699059);
		GameManager.NativeMethodInfoPtr_OnGameStarted_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699060);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699061);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699062);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699063);
		// Update is resolved here like the other methods.
		GameManager.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699064);
		GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699065);
		// A static getter returning GameManager, separate from the static field handle resolved
		// earlier.
		GameManager.NativeMethodInfoPtr_Method_Public_Static_get_GameManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699066);
		GameManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699067);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699068);
		GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699069);
		GameManager.NativeMethodInfoPtr_Method_Public_Team_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699070);
		GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699071);
		GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699072);
		GameManager.NativeMethodInfoPtr_OnGameOver_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699073);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699074);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699075);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_String_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699076);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699077);
		GameManager.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699078);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699079);
		GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699080);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_String_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699081);
		GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699082);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699083);
		GameManager.NativeMethodInfoPtr_EndGame_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699084);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699085);
		GameManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699086);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699087);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699088);
		GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699089);
		// The two IEnumerator methods return native enumerators, which must be wrapped before
		// managed code can step through them.
		GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699090);
		GameManager.NativeMethodInfoPtr_Method_Private_IEnumerator_GameObject_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699091);
		GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699092);
		// The network-ready handler is resolved like the other private void methods.
		GameManager.NativeMethodInfoPtr_OnNetworkReady_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699093);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699094);
		// The only Team-returning Int32 method without the PDM suffix.
		GameManager.NativeMethodInfoPtr_Method_Public_Team_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699095);
		GameManager.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699096);
		GameManager.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699097);
		GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699098);
		GameManager.NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699099);
		GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699100);
		// Last method handle; with it, every static handle this constructor assigns has been
		// resolved before the first instance property or method wrapper can run.
		GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100699101);
	}
}
