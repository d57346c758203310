/*
 * GameManager keeps its state in a native IL2CPP object, and each property here reads or writes
 * one field of that object. It finds the field's address by adding the field's runtime offset,
 * taken from il2cpp_field_get_offset on a per-field info handle, to the object's native pointer.
 * Reference-typed fields hold pointers: reads wrap them in a new managed wrapper, or return null
 * for a zero pointer, and writes store the given wrapper's native pointer. Bool, int, float and
 * enum fields are read and written in place. Nothing is cached, so every get sees the current
 * native value and every set is visible to native code at once.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using VRC.SDK.Internal.Shootout;

namespace VRC.SDK.Internal.ModularPieces
{
	public partial class GameManager : MonoBehaviour
	{
		/// <summary>
		/// Resolves the runtime type object for GameManager by taking the class pointer stored for
		/// GameManager, asking the runtime for its type handle and converting that handle into an
		/// Il2CppSystem.Type; the attribute steers callers to the generic Il2CppType.Of&lt;T&gt;()
		/// form.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Nothing is stored, so each read repeats the lookup and conversion.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a pointer-sized reference field by offset; the same steps repeat for
		/// every reference-typed property below, differing only in the field handle and the wrapper
		/// type.
		/// </summary>
		public unsafe SYRINOR2.VRC_EventHandler field_Private_VRC_EventHandler_0
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull(this) gives this object's native base address;
				// adding the offset gives the field's address, which is read as an IntPtr because
				// the field holds a reference, not the object itself.
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VRC_EventHandler_0));
				// A zero pointer maps to null rather than to a wrapper over address zero;
				// otherwise a new wrapper is built on every read, so two reads give two distinct
				// wrapper objects over the same native object.
				SYRINOR2.VRC_EventHandler result = (A_ == IntPtr.Zero) ? null : new SYRINOR2.VRC_EventHandler(A_);
				return result;
			}
			// Stores the native pointer of the given wrapper directly into the slot, replacing the
			// reference without touching the object it used to point to; the value goes through
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VRC_EventHandler_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as above, typed as the SYRINOR2 data storage wrapper.
		/// </summary>
		public unsafe SYRINOR2.VRC_DataStorage dataStorage
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_dataStorage));
				SYRINOR2.VRC_DataStorage result = (A_ == IntPtr.Zero) ? null : new SYRINOR2.VRC_DataStorage(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_dataStorage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This element and the one ending in _1 share a type but have separate field info handles,
		/// so they resolve to separate offsets and never alias each other.
		/// </summary>
		public unsafe VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_0
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_0));
				VRC.SDKBase.VRC_DataStorage.VrcDataElement result = (A_ == IntPtr.Zero) ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The wrapper points at the native list rather than a copy, so adding or removing teams
		/// through the returned object changes the list this field holds; assigning a new list only
		/// swaps the pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Team> teams
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_teams));
				Il2CppSystem.Collections.Generic.List<Team> result = (A_ == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Team>(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_teams)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_1
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_1));
				VRC.SDKBase.VRC_DataStorage.VrcDataElement result = (A_ == IntPtr.Zero) ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The bool lives in one byte at the field offset; the same byte handling repeats for every
		/// bool property below.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Boolean_0));
				// Any non-zero byte reads as true, so a stored 2 still reads true.
				return *(sbyte*)(void*)a != 0;
			}
			// Always writes exactly 1 or 0, so a value written here and read back compares equal.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The enum is read and written by reinterpreting the bytes at the offset as the enum type,
		/// so the enum's underlying size must match the native field's width or neighbouring fields
		/// would be read or overwritten.
		/// </summary>
		public unsafe GameManager.EnumNPublicSealedvaSiMuFr4vUnique gameType
		{
			get
			{
				IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_gameType);
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_gameType));
				return *(GameManager.EnumNPublicSealedvaSiMuFr4vUnique*)(void*)a;
			}
			set
			{
				IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_gameType);
				*(GameManager.EnumNPublicSealedvaSiMuFr4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_gameType)) = value;
			}
		}

		/// <summary>
		/// Single-byte bool field, handled the same way as the bool above: non-zero reads true,
		/// writes store 1 or 0.
		/// </summary>
		public unsafe bool freeForAll
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_freeForAll));
				return *(sbyte*)(void*)a != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_freeForAll)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Static fields have no per-instance address, so instead of offset arithmetic this goes
		/// through the runtime's static field get and set calls.
		/// </summary>
		public static unsafe GameManager field_Private_Static_GameManager_0
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer into the local, whose address is passed
				// as the destination buffer.
				IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_field_Private_Static_GameManager_0, (void*)(&value));
				// Wraps a non-zero pointer with the GameManager pointer constructor, so each read
				// yields a new wrapper even when the stored object is the same.
				return (value == IntPtr.Zero) ? null : new GameManager(value);
			}
			set
			{
				// Passes the object's native pointer itself as the value argument, whereas the
				// getter passes the address of a local to receive it.
				IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_field_Private_Static_GameManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action delegate; the returned wrapper refers to that
		/// delegate, and setting replaces the pointer rather than combining delegates.
		/// </summary>
		public unsafe Il2CppSystem.Action field_Private_Action_0
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Action_0));
				Il2CppSystem.Action result = (A_ == IntPtr.Zero) ? null : new Il2CppSystem.Action(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A second delegate slot with its own field handle, independent of the one ending in _0.
		/// </summary>
		public unsafe Il2CppSystem.Action field_Private_Action_1
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Action_1));
				Il2CppSystem.Action result = (A_ == IntPtr.Zero) ? null : new Il2CppSystem.Action(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Action_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Single-byte bool field with the same read and write handling as the other bools here.
		/// </summary>
		public unsafe bool useLobby
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_useLobby));
				return *(sbyte*)(void*)a != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_useLobby)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The wrapper refers to the native Transform array itself, so writing an element through
		/// it changes what the field holds; assigning a new array only replaces the pointer, and
		/// its length is whatever the new array has.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> lobbySpawn
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_lobbySpawn));
				Il2CppReferenceArray<Transform> result = (A_ == IntPtr.Zero) ? null : new Il2CppReferenceArray<Transform>(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_lobbySpawn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes four bytes as an int; nothing checks the range, so zero or negative
		/// values are stored as given.
		/// </summary>
		public unsafe int pointsToWin
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_pointsToWin));
				return *(int*)(void*)a;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_pointsToWin)) = value;
			}
		}

		/// <summary>
		/// Plain int field with no range check, read and written the same way as pointsToWin.
		/// </summary>
		public unsafe int timeToStart
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_timeToStart));
				return *(int*)(void*)a;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_timeToStart)) = value;
			}
		}

		/// <summary>
		/// Native GameObject array held by reference, like lobbySpawn: element writes go to the
		/// native array, while setting the property swaps the whole array pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> menuStates
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_menuStates));
				Il2CppReferenceArray<GameObject> result = (A_ == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_menuStates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The pointer is wrapped as a GameObject; each read builds a new wrapper, and a zero
		/// pointer comes back as null.
		/// </summary>
		public unsafe GameObject switchToBlueButton
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_switchToBlueButton));
				GameObject result = (A_ == IntPtr.Zero) ? null : new GameObject(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_switchToBlueButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Separate GameObject slot with the same pointer handling as switchToBlueButton.
		/// </summary>
		public unsafe GameObject switchToRedButton
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_switchToRedButton));
				GameObject result = (A_ == IntPtr.Zero) ? null : new GameObject(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_switchToRedButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// UI Text component held by pointer; changing its text through the returned wrapper
		/// changes the native component, while setting the property only repoints the field.
		/// </summary>
		public unsafe Text timeToStartText
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_timeToStartText));
				Text result = (A_ == IntPtr.Zero) ? null : new Text(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_timeToStartText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second UI Text slot, stored and wrapped the same way as timeToStartText.
		/// </summary>
		public unsafe Text playerCanceledText
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_playerCanceledText));
				Text result = (A_ == IntPtr.Zero) ? null : new Text(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_playerCanceledText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference to the SYRINOR2 combat system wrapper, stored as a pointer like the other
		/// reference fields.
		/// </summary>
		public unsafe SYRINOR2.VRC_CombatSystem field_Private_VRC_CombatSystem_0
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0));
				SYRINOR2.VRC_CombatSystem result = (A_ == IntPtr.Zero) ? null : new SYRINOR2.VRC_CombatSystem(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Single-byte bool field; any non-zero byte reads as true.
		/// </summary>
		public unsafe bool playersCanBeKilled
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_playersCanBeKilled));
				return *(sbyte*)(void*)a != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_playersCanBeKilled)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Single-byte bool field with the same handling as playersCanBeKilled.
		/// </summary>
		public unsafe bool friendlyFire
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_friendlyFire));
				return *(sbyte*)(void*)a != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_friendlyFire)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reads and writes four bytes as a float with no clamping, so negative values, zero or NaN
		/// are stored exactly as given.
		/// </summary>
		public unsafe float maxPlayerHealth
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_maxPlayerHealth));
				return *(float*)(void*)a;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_maxPlayerHealth)) = value;
			}
		}

		/// <summary>
		/// Raw float field, read and written the same way as maxPlayerHealth with no range check.
		/// </summary>
		public unsafe float respawnTime
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_respawnTime));
				return *(float*)(void*)a;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_respawnTime)) = value;
			}
		}

		/// <summary>
		/// Holds a CustomTriggerTarget by pointer; the four trigger properties from here down each
		/// have their own field handle, so setting one never affects the others.
		/// </summary>
		public unsafe VRC.SDKBase.VRC_Trigger.CustomTriggerTarget onPlayerKilledTrigger
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onPlayerKilledTrigger));
				VRC.SDKBase.VRC_Trigger.CustomTriggerTarget result = (A_ == IntPtr.Zero) ? null : new VRC.SDKBase.VRC_Trigger.CustomTriggerTarget(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onPlayerKilledTrigger)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pointer slot for another trigger target; a zero pointer reads as null.
		/// </summary>
		public unsafe VRC.SDKBase.VRC_Trigger.CustomTriggerTarget onPlayerHealedTrigger
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onPlayerHealedTrigger));
				VRC.SDKBase.VRC_Trigger.CustomTriggerTarget result = (A_ == IntPtr.Zero) ? null : new VRC.SDKBase.VRC_Trigger.CustomTriggerTarget(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onPlayerHealedTrigger)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pointer slot for another trigger target; each read returns a new wrapper over the same
		/// native object.
		/// </summary>
		public unsafe VRC.SDKBase.VRC_Trigger.CustomTriggerTarget onPlayerDamagedTrigger
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onPlayerDamagedTrigger));
				VRC.SDKBase.VRC_Trigger.CustomTriggerTarget result = (A_ == IntPtr.Zero) ? null : new VRC.SDKBase.VRC_Trigger.CustomTriggerTarget(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onPlayerDamagedTrigger)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Last trigger target slot; setting it replaces only the stored pointer and leaves the
		/// previously referenced target untouched.
		/// </summary>
		public unsafe VRC.SDKBase.VRC_Trigger.CustomTriggerTarget onStartCountdownDone
		{
			get
			{
				IntPtr A_ = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onStartCountdownDone));
				VRC.SDKBase.VRC_Trigger.CustomTriggerTarget result = (A_ == IntPtr.Zero) ? null : new VRC.SDKBase.VRC_Trigger.CustomTriggerTarget(A_);
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onStartCountdownDone)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
