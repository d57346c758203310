/*
 * Exposes the native fields of a VRTK_SDKManager component as managed properties. Static fields
 * are read and written through the runtime's static-field calls, using the NativeFieldInfoPtr_
 * handles. Instance fields are reached by adding the runtime-reported field offset to the object's
 * native pointer and dereferencing that address. Reference-typed getters return null for a zero
 * pointer and otherwise return a new managed wrapper around the stored pointer. Setters store the
 * native pointer of the value they are given. Every accessor depends on its field handle having
 * been resolved before first use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using VRTK;

namespace VRTK;

public sealed partial class VRTK_SDKManager : MonoBehaviour
{
    /// <summary>
    /// Builds a runtime type object from the cached class pointer of VRTK_SDKManager itself.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SDKManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static native dictionary that maps one runtime type to another; no instance is needed,
    /// because the runtime reads the static slot directly.
    /// </summary>
    public unsafe static Dictionary<Il2CppSystem.Type, Il2CppSystem.Type> SDKFallbackTypesByBaseType
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's pointer-sized value into value; zero becomes null
            // rather than an empty dictionary.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SDKFallbackTypesByBaseType, &value);
            return (!(value == IntPtr.Zero)) ? new Dictionary<Il2CppSystem.Type, Il2CppSystem.Type>(value) : null;
        }
        set
        {
            // The value is cast through object to Il2CppObjectBase so its native pointer can be
            // taken and stored in the static slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SDKFallbackTypesByBaseType, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Static native set of Behaviours; because it is static, every manager instance reads and
    /// writes this same set.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Behaviour> delayedToggleBehaviours
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delayedToggleBehaviours, &value);
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Behaviour>(value) : null;
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_delayedToggleBehaviours, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Single static slot holding a manager reference, shared by all instances regardless of how
    /// many exist.
    /// </summary>
    public unsafe static VRTK.VRTK_SDKManager field_Private_Static_VRTK_SDKManager_0
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_VRTK_SDKManager_0, &value);
            return (!(value == IntPtr.Zero)) ? new VRTK.VRTK_SDKManager(value) : null;
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_VRTK_SDKManager_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Instance flag read straight from the object's memory; with a field offset of 24, it is the
    /// byte 24 bytes past the object pointer.
    /// </summary>
    public unsafe bool autoManageScriptDefines
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoManageScriptDefines);
            // Reads the one-byte field as a bool.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // Stores true as byte 1 and false as byte 0, matching the one-byte storage the getter
            // reads.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoManageScriptDefines);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Instance list of predicate attributes, following the same offset, null-on-zero and
    /// new-wrapper pattern as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VRTK.SDK_ScriptingDefineSymbolPredicateAttribute> activeScriptingDefineSymbolsWithoutSDKClasses
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeScriptingDefineSymbolsWithoutSDKClasses);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<VRTK.SDK_ScriptingDefineSymbolPredicateAttribute>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeScriptingDefineSymbolsWithoutSDKClasses);
            *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads the stored GameObject pointer and wraps the existing native object, or returns null
    /// when the slot is zero.
    /// </summary>
    public unsafe GameObject scriptAliasLeftController
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptAliasLeftController);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptAliasLeftController);
            *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same read and write path as scriptAliasLeftController, but uses its own field handle and
    /// offset.
    /// </summary>
    public unsafe GameObject scriptAliasRightController
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptAliasRightController);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptAliasRightController);
            *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Instance flag stored as a single byte; the setter writes 1 or 0.
    /// </summary>
    public unsafe bool autoManageVRSettings
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoManageVRSettings);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoManageVRSettings);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Instance flag with the same one-byte read and write rules as the other bool fields here.
    /// </summary>
    public unsafe bool autoLoadSetup
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoLoadSetup);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoLoadSetup);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Native array of VRTK_SDKSetup references; the getter wraps the array pointer itself, so a
    /// zero slot gives null, not an empty array.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<VRTK.VRTK_SDKSetup> setups
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setups);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new UnhollowerBaseLib.Il2CppReferenceArray<VRTK.VRTK_SDKSetup>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setups);
            *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Instance flag stored as one byte, like the other bool properties.
    /// </summary>
    public unsafe bool persistOnLoad
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persistOnLoad);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persistOnLoad);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Single VRTK_SDKSetup reference in the instance; a zero pointer reads as null.
    /// </summary>
    public unsafe VRTK.VRTK_SDKSetup field_Private_VRTK_SDKSetup_0
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRTK_SDKSetup_0);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new VRTK.VRTK_SDKSetup(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRTK_SDKSetup_0);
            *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Static native set of VRTK_SDKInfo values, shared across all instances through the
    /// static-field calls.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.HashSet<VRTK.VRTK_SDKInfo> field_Private_Static_HashSet_1_VRTK_SDKInfo_0
    {
        get
        {
            IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_VRTK_SDKInfo_0, &value);
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.HashSet<VRTK.VRTK_SDKInfo>(value) : null;
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_VRTK_SDKInfo_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Instance list of Behaviours, reached at the offset for this field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Behaviour> field_Private_List_1_Behaviour_0
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Behaviour_0);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.Behaviour>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Behaviour_0);
            *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Instance dictionary from Behaviour to bool; the getter wraps the dictionary pointer or
    /// returns null when it is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Behaviour, bool> field_Private_Dictionary_2_Behaviour_Boolean_0
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Behaviour_Boolean_0);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Behaviour, bool>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Behaviour_Boolean_0);
            *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Stored Coroutine reference; a zero pointer reads as null.
    /// </summary>
    public unsafe UnityEngine.Coroutine field_Private_Coroutine_0
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Coroutine_0);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new UnityEngine.Coroutine(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Coroutine_0);
            *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A second, independent Coroutine slot; it is read and written through its own handle, not the
    /// one used by field_Private_Coroutine_0.
    /// </summary>
    public unsafe UnityEngine.Coroutine field_Private_Coroutine_1
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Coroutine_1);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new UnityEngine.Coroutine(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Coroutine_1);
            *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Float value copied directly as four bytes at the field offset, with no wrapper and no null
    /// case.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            return *(float*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Int value read and written directly at its offset, with no conversion.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
            return *(int*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Instance delegate of the nested MulticastDelegateNPublicSealedVoVRObUnique type; a zero
    /// pointer reads as null, otherwise the getter creates a new wrapper.
    /// </summary>
    public unsafe VRTK.VRTK_SDKManager.MulticastDelegateNPublicSealedVoVRObUnique field_Private_MulticastDelegateNPublicSealedVoVRObUnique_0
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRObUnique_0);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new MulticastDelegateNPublicSealedVoVRObUnique(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRObUnique_0);
            *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Wraps an existing native VRTK_SDKManager object given its pointer; no native constructor
    /// runs.
    /// </summary>
    public VRTK_SDKManager(nint a)
        : base(a)
    {
    }
}
