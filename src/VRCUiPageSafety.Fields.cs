/*
 * Exposes native fields of VRCUiPageSafety as C# properties by reading and writing the native
 * object's memory directly. Each instance accessor asks the runtime for the field's byte offset,
 * adds it to the object's native base pointer, and reads or writes at that address. The offset is
 * fetched again on every access. Reference-typed fields are stored as raw pointers and wrapped in
 * a new managed object on each read, with a zero pointer read as null. Numbers, bools and the enum
 * are read and written in place, and static fields go through the runtime's static get and set
 * calls instead of an offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.UI;

public partial class VRCUiPageSafety : VRCUiPage
{
    /// <summary>
    /// Array of UiSafetyFeatureToggle held by pointer. Each read builds a new Il2CppReferenceArray
    /// wrapper over that pointer, so two reads give two wrappers around one native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UiSafetyFeatureToggle> field_Private_ArrayOf_UiSafetyFeatureToggle_0
    {
        get
        {
            // Byte offset of the field inside the native object. Example: with an offset of 0x20,
            // the pointer is read 0x20 bytes past the object's base address.
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyFeatureToggle_0);
            // The base address comes from Il2CppObjectBaseToPtrNotNull, the same conversion the
            // setter uses for this object.
            var pointerValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return pointerValue == IntPtr.Zero ? null : new Il2CppReferenceArray<UiSafetyFeatureToggle>(pointerValue);
        }
        set
        {
            // The setter writes the new value's native pointer into the field. The array itself is
            // not copied; only its pointer is stored.
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyFeatureToggle_0);
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer read and wrap as the feature toggle array, for an array of UiSafetyLevelToggle
    /// at its own offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<UiSafetyLevelToggle> field_Private_ArrayOf_UiSafetyLevelToggle_0
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyLevelToggle_0);
            var pointerValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return pointerValue == IntPtr.Zero ? null : new Il2CppReferenceArray<UiSafetyLevelToggle>(pointerValue);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyLevelToggle_0);
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pattern again, for an array of UiSafetyRankToggle. A zero pointer reads as null rather
    /// than as an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UiSafetyRankToggle> field_Private_ArrayOf_UiSafetyRankToggle_0
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyRankToggle_0);
            var pointerValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return pointerValue == IntPtr.Zero ? null : new Il2CppReferenceArray<UiSafetyRankToggle>(pointerValue);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyRankToggle_0);
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Single UnityEngine.UI Button held by pointer. Each read returns a new Button wrapper, or
    /// null when the stored pointer is zero.
    /// </summary>
    public unsafe Button field_Private_Button_0
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Button_0);
            var pointerValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return pointerValue == IntPtr.Zero ? null : new Button(pointerValue);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Button_0);
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second Button field. It differs from field_Private_Button_0 only in the field handle, and so
    /// in the offset it reads.
    /// </summary>
    public unsafe Button field_Private_Button_1
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Button_1);
            var pointerValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return pointerValue == IntPtr.Zero ? null : new Button(pointerValue);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Button_1);
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Enum value stored inline in the native object. The getter reads it by value and the setter
    /// overwrites it in place, with no wrapper and no null case. The number of bytes read and
    /// written is the size of the enum's underlying type.
    /// </summary>
    public unsafe EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique field_Private_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_0
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_0);
            return *(EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_0);
            *(EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Single UiSafetyRankToggle held by pointer, read and written the same way as the Button
    /// fields.
    /// </summary>
    public unsafe UiSafetyRankToggle field_Private_UiSafetyRankToggle_0
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UiSafetyRankToggle_0);
            var pointerValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return pointerValue == IntPtr.Zero ? null : new UiSafetyRankToggle(pointerValue);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UiSafetyRankToggle_0);
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Single UiSafetyLevelToggle, handled like the rank toggle above it.
    /// </summary>
    public unsafe UiSafetyLevelToggle field_Private_UiSafetyLevelToggle_0
    {
        get
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UiSafetyLevelToggle_0);
            var pointerValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return pointerValue == IntPtr.Zero ? null : new UiSafetyLevelToggle(pointerValue);
        }
        set
        {
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UiSafetyLevelToggle_0);
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Static string field. The getter copies the native string pointer into a local and converts
    /// it to a managed string. The setter converts the managed string to a native string before
    /// storing it, so both directions convert on every access.
    /// </summary>
    public static unsafe string field_Internal_Static_String_0
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's current pointer into value through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_0, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The address is computed and four bytes are read or written in a single expression per
    /// accessor. As a value type, the field has no null case.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
    }

    /// <summary>
    /// One-byte bool stored inline. It is read and written directly at base plus offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
    }

    /// <summary>
    /// Second inline bool, at the offset of its own field handle.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
    }

    /// <summary>
    /// Four-byte float stored inline. Reads and writes go straight to the native object's memory.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
    }

    /// <summary>
    /// Read-only static float: there is no setter. The runtime copies the static value into the
    /// local result, which is then returned.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Third inline bool. Like the others, it reads its offset anew on every get and set.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
    }
}
