/*
 * Reads and writes the fields of a native IL2CPP GameManager object straight from its memory. Each
 * instance property finds its field by adding an offset from il2cpp_field_get_offset to the
 * object's base pointer. It then treats that address as the field's native type. Reference fields
 * hold raw object pointers and come back as a new managed wrapper, or null when the pointer is
 * zero. Value fields (bool, int, float and the enum) are read and written in place. The static
 * GameManager field goes through the runtime's static-field calls instead, and wraps its result
 * with the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace VRC.SDK.Internal.Shootout;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer instead of creating a new one; the
    /// static-field getter below uses it to turn a non-zero pointer into a GameManager.
    /// </summary>
    public GameManager(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// The false argument makes any use a compiler warning rather than an error, and `new` hides
    /// the base class member of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Takes the native class pointer cached for GameManager, asks the runtime for that class's
        // type handle, and converts the handle into an Il2CppSystem.Type.
        get => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManager>.NativeClassPtr));
    }

    /// <summary>
    /// Reference-typed field: the slot inside the native object holds a pointer to another native
    /// object, not the object itself.
    /// </summary>
    public unsafe SYRINOR2.VRC_DataStorage dataStorage
    {
        get
        {
            // The slot's address is the object's base pointer plus the field's byte offset; a base
            // of 0x1000 and an offset of 0x18 give 0x1018, which is then read as one pointer-sized
            // value.
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage));
            var intPtr = *array;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper around address zero; any other value gets a brand-new wrapper on every read,
            // so two reads of an unchanged field are not reference-equal.
            return intPtr == IntPtr.Zero ? null : new SYRINOR2.VRC_DataStorage(intPtr);
        }
        // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the native
        // slot; any other value stores its native pointer directly.
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same pointer-slot pattern as dataStorage, but located through this field's own info handle;
    /// swapping the handles of the two VrcDataElement properties would silently read the other
    /// slot.
    /// </summary>
    public unsafe VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_0
    {
        get
        {
            // The offset is looked up on every access rather than cached in this property, so each
            // get or set makes a runtime call before touching memory.
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_0));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_0)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// The list wrapper operates on the native list itself, so adding or removing teams through the
    /// returned object changes the game's list without reassigning this property.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Team> teams
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teams));
            var intPtr = *array;
            // Null here means no list was ever assigned, which callers iterating the teams have to
            // handle separately from an empty list.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Team>(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teams)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Second VrcDataElement slot; it shares the type of field_Private_VrcDataElement_0 but is
    /// stored and changed independently.
    /// </summary>
    public unsafe VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_1
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_1));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_1)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// A native boolean occupies a single byte, so the slot is read through a byte pointer rather
    /// than a pointer-sized one.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            var array = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            // Any non-zero byte counts as true, so a raw value of 2 still reads as true.
            return *array != 0;
        }
        // Writes only 1 for true and 0 for false, never another byte value.
        set => *((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0))) =
            value ? (byte)1 : (byte)0;
    }

    /// <summary>
    /// Read and written through a pointer of the enum type, so the access width follows the enum's
    /// underlying type and a value outside its declared members passes through unconverted.
    /// </summary>
    public unsafe EnumNPublicSealedvaSiMuFr4vUnique gameType
    {
        get => *(EnumNPublicSealedvaSiMuFr4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameType));
        set => *(EnumNPublicSealedvaSiMuFr4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameType)) =
            value;
    }

    /// <summary>
    /// Same one-byte boolean layout as field_Private_Boolean_0, at this field's own offset.
    /// </summary>
    public unsafe bool freeForAll
    {
        get
        {
            var array = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeForAll));
            return *array != 0;
        }
        set => *((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeForAll))) = value ? (byte)1 : (byte)0;
    }

    /// <summary>
    /// A static field has no address inside an instance, so this property uses the runtime's
    /// static-field accessors instead of adding an offset to this.
    /// </summary>
    public static unsafe GameManager field_Private_Static_GameManager_0
    {
        get
        {
            var intPtr = IntPtr.Zero;
            // The runtime copies the field's current pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_GameManager_0, &intPtr);
            var intPtr2 = intPtr;
            // Zero becomes null; otherwise the pointer is wrapped with the IntPtr constructor
            // above, yielding a new GameManager wrapper on each read.
            return intPtr2 == IntPtr.Zero ? null : new GameManager(intPtr2);
        }
        // Passes the native pointer of value, or zero for null, to the runtime's static setter.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_GameManager_0,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The stored value is a native Il2CppSystem.Action, so assigning requires an
    /// Il2CppSystem.Action wrapper rather than a managed System.Action.
    /// </summary>
    public unsafe Il2CppSystem.Action field_Private_Action_0
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Second Action slot with its own handle; reads and writes here never touch
    /// field_Private_Action_0.
    /// </summary>
    public unsafe Il2CppSystem.Action field_Private_Action_1
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// One-byte boolean like freeForAll; reads treat any non-zero byte as true.
    /// </summary>
    public unsafe bool useLobby
    {
        get
        {
            var array = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLobby));
            return *array != 0;
        }
        set => *((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLobby))) = value ? (byte)1 : (byte)0;
    }

    /// <summary>
    /// The array wrapper indexes the native array in place, so setting an element through it
    /// changes the native field's contents; a null result means no array is assigned, not an empty
    /// one.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> lobbySpawn
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySpawn));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Transform>(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySpawn)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// A 32-bit int read and written at the field's address with no range check, so zero or
    /// negative values are stored exactly as given.
    /// </summary>
    public unsafe int pointsToWin
    {
        get
        {
            var array = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointsToWin));
            return *array;
        }
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointsToWin)) = value;
    }

    /// <summary>
    /// Same 32-bit layout and lack of validation as pointsToWin.
    /// </summary>
    public unsafe int timeToStart
    {
        get
        {
            var array = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToStart));
            return *array;
        }
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToStart)) = value;
    }

    /// <summary>
    /// GameObject array with the same in-place semantics as lobbySpawn: element writes reach the
    /// native array, and null means no array at all.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> menuStates
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuStates));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuStates)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Each read wraps the stored pointer anew; the result is null only when the slot itself is
    /// zero.
    /// </summary>
    public unsafe GameObject switchToBlueButton
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchToBlueButton));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchToBlueButton)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same layout as switchToBlueButton, reached through a separate field handle.
    /// </summary>
    public unsafe GameObject switchToRedButton
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchToRedButton));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchToRedButton)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Changes made through the returned Text wrapper act on the native component, not on a copy.
    /// </summary>
    public unsafe Text timeToStartText
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToStartText));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new Text(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToStartText)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same pointer-slot handling as timeToStartText, through its own handle.
    /// </summary>
    public unsafe Text playerCanceledText
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCanceledText));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new Text(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCanceledText)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Combat-system reference stored as a plain native pointer, wrapped on read and null when
    /// zero.
    /// </summary>
    public unsafe SYRINOR2.VRC_CombatSystem field_Private_VRC_CombatSystem_0
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new SYRINOR2.VRC_CombatSystem(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// One-byte boolean; the getter splits the offset call across two lines but computes the same
    /// address as the setter.
    /// </summary>
    public unsafe bool playersCanBeKilled
    {
        get
        {
            var array = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_playersCanBeKilled));
            return *array != 0;
        }
        set => *((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersCanBeKilled))) =
            value ? (byte)1 : (byte)0;
    }

    /// <summary>
    /// Same one-byte encoding: the setter writes 1 or 0 and the getter accepts any non-zero byte as
    /// true.
    /// </summary>
    public unsafe bool friendlyFire
    {
        get
        {
            var array = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendlyFire));
            return *array != 0;
        }
        set => *((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendlyFire))) = value ? (byte)1 : (byte)0;
    }

    /// <summary>
    /// Four-byte single-precision value read and written as is, with no clamping, so negative or
    /// NaN values are stored unchanged.
    /// </summary>
    public unsafe float maxPlayerHealth
    {
        get
        {
            var array = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayerHealth));
            return *array;
        }
        set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayerHealth)) = value;
    }

    /// <summary>
    /// Same unclamped float access as maxPlayerHealth.
    /// </summary>
    public unsafe float respawnTime
    {
        get
        {
            var array = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnTime));
            return *array;
        }
        set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnTime)) = value;
    }

    /// <summary>
    /// Trigger-target reference: zero reads as null, and assigning null writes zero.
    /// </summary>
    public unsafe VRC.SDKBase.VRC_Trigger.CustomTriggerTarget onPlayerKilledTrigger
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerKilledTrigger));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new VRC.SDKBase.VRC_Trigger.CustomTriggerTarget(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerKilledTrigger)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same trigger-target pattern, reached through this property's own field handle.
    /// </summary>
    public unsafe VRC.SDKBase.VRC_Trigger.CustomTriggerTarget onPlayerHealedTrigger
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerHealedTrigger));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new VRC.SDKBase.VRC_Trigger.CustomTriggerTarget(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerHealedTrigger)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Another independent trigger-target slot; writing it leaves the other trigger targets
    /// unchanged.
    /// </summary>
    public unsafe VRC.SDKBase.VRC_Trigger.CustomTriggerTarget onPlayerDamagedTrigger
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerDamagedTrigger));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new VRC.SDKBase.VRC_Trigger.CustomTriggerTarget(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerDamagedTrigger)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Trigger-target slot with the same null-on-zero read and pointer-store write.
    /// </summary>
    public unsafe VRC.SDKBase.VRC_Trigger.CustomTriggerTarget onStartCountdownDone
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStartCountdownDone));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new VRC.SDKBase.VRC_Trigger.CustomTriggerTarget(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStartCountdownDone)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Last of the five CustomTriggerTarget slots; each uses a distinct field handle, so they never
    /// alias one another.
    /// </summary>
    public unsafe VRC.SDKBase.VRC_Trigger.CustomTriggerTarget onNoPlayersInOneTeam
    {
        get
        {
            var array = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNoPlayersInOneTeam));
            var intPtr = *array;
            return intPtr == IntPtr.Zero ? null : new VRC.SDKBase.VRC_Trigger.CustomTriggerTarget(intPtr);
        }
        set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNoPlayersInOneTeam)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }
}
