/*
 * Exposes the native fields of an avatar manager object as managed properties by reading and
 * writing memory inside the native object. Each instance property calls FieldAddress, which adds
 * the field's offset to the object's native pointer. Value types such as bool, float, Vector3 and
 * Quaternion are read and written directly at that address. Object references go through
 * ReadObjectPointer and WriteObjectPointer, and the getter wraps a non-zero pointer in a new
 * managed wrapper. The two static floats are read through the runtime's static-field API and have
 * no setter.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class VRCAvatarManager : MonoBehaviour
{
    /// <summary>
    /// Finds the native address of one instance field as the object's native base pointer plus the
    /// field offset the runtime reports. For example, an object at 0x1000 with a field offset of
    /// 0x18 gives 0x1018. The NotNull conversion is used so the code never adds an offset to a zero
    /// base.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // The offset is cast to int before the addition, so the arithmetic happens on a byte
        // pointer and advances exactly that many bytes.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field's address without any conversion. A zero result
    /// means the native field holds no object, and each getter below checks for that.
    /// </summary>
    private unsafe IntPtr ReadObjectPointer(IntPtr fieldInfo)
    {
        return *(IntPtr*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// Stores the native pointer that backs the given wrapper into the field slot. Only the raw
    /// pointer is written, and the wrapper object itself is not kept anywhere.
    /// </summary>
    private unsafe void WriteObjectPointer(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        *(IntPtr*)FieldAddress(fieldInfo) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// The field is read and written as a C# bool at the native offset, so it relies on the native
    /// field having the same one-byte layout.
    /// </summary>
    public unsafe bool field_Private_Boolean_3
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_field_Private_Boolean_3);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_field_Private_Boolean_3) = value;
        }
    }

    /// <summary>
    /// Every read builds a new VRCPlayer wrapper around the stored pointer. Two reads of the same
    /// field therefore give different managed objects, so compare them by their native pointer
    /// rather than by reference. A zero pointer comes back as null.
    /// </summary>
    public unsafe VRCPlayer field_Private_VRCPlayer_0
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_field_Private_VRCPlayer_0);
            // This zero check is the only null handling, and without it a wrapper would be built
            // around address zero.
            return pointer == IntPtr.Zero ? null : new VRCPlayer(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_field_Private_VRCPlayer_0, value);
        }
    }

    public unsafe PlayerSelector field_Private_PlayerSelector_0
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_field_Private_PlayerSelector_0);
            return pointer == IntPtr.Zero ? null : new PlayerSelector(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_field_Private_PlayerSelector_0, value);
        }
    }

    public unsafe AvatarPedestal field_Private_AvatarPedestal_0
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_field_Private_AvatarPedestal_0);
            return pointer == IntPtr.Zero ? null : new AvatarPedestal(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_field_Private_AvatarPedestal_0, value);
        }
    }

    /// <summary>
    /// Like the other reference properties, this getter returns null when the field is empty and
    /// otherwise wraps the current native MeshRenderer. Assigning a value overwrites the slot and
    /// does not check its type beyond the C# property type.
    /// </summary>
    public unsafe MeshRenderer ImageMesh
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_ImageMesh);
            return pointer == IntPtr.Zero ? null : new MeshRenderer(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_ImageMesh, value);
        }
    }

    /// <summary>
    /// The front icon and the back icon are two separate native slots of the same type. Setting one
    /// leaves the other unchanged.
    /// </summary>
    public unsafe UiPlatformIcon currentAvatarPlatformFrontIcon
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_currentAvatarPlatformFrontIcon);
            return pointer == IntPtr.Zero ? null : new UiPlatformIcon(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_currentAvatarPlatformFrontIcon, value);
        }
    }

    public unsafe UiPlatformIcon currentAvatarPlatformBackIcon
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_currentAvatarPlatformBackIcon);
            return pointer == IntPtr.Zero ? null : new UiPlatformIcon(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_currentAvatarPlatformBackIcon, value);
        }
    }

    public unsafe IkController field_Internal_IkController_0
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_field_Internal_IkController_0);
            return pointer == IntPtr.Zero ? null : new IkController(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_field_Internal_IkController_0, value);
        }
    }

    /// <summary>
    /// lastStation and currentStation are independent slots. Neither setter copies the old value
    /// into the other, so any such bookkeeping has to be done by the caller in the order it needs.
    /// </summary>
    public unsafe VRC_StationInternal lastStation
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_lastStation);
            return pointer == IntPtr.Zero ? null : new VRC_StationInternal(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_lastStation, value);
        }
    }

    public unsafe VRC_StationInternal currentStation
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_currentStation);
            return pointer == IntPtr.Zero ? null : new VRC_StationInternal(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_currentStation, value);
        }
    }

    /// <summary>
    /// The template and the override controllers below are each held in their own slot. These
    /// properties only read and store the references and do not link an override to its template.
    /// </summary>
    public unsafe RuntimeAnimatorController animatorControllerTemplate
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_animatorControllerTemplate);
            return pointer == IntPtr.Zero ? null : new RuntimeAnimatorController(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_animatorControllerTemplate, value);
        }
    }

    public unsafe AnimatorOverrideController animatorControllerMale
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_animatorControllerMale);
            return pointer == IntPtr.Zero ? null : new AnimatorOverrideController(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_animatorControllerMale, value);
        }
    }

    public unsafe AnimatorOverrideController animatorControllerFemale
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_animatorControllerFemale);
            return pointer == IntPtr.Zero ? null : new AnimatorOverrideController(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_animatorControllerFemale, value);
        }
    }

    public unsafe AnimatorOverrideController animatorControllerMaleSitting
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_animatorControllerMaleSitting);
            return pointer == IntPtr.Zero ? null : new AnimatorOverrideController(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_animatorControllerMaleSitting, value);
        }
    }

    public unsafe AnimatorOverrideController animatorControllerFemaleSitting
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_animatorControllerFemaleSitting);
            return pointer == IntPtr.Zero ? null : new AnimatorOverrideController(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_animatorControllerFemaleSitting, value);
        }
    }

    public unsafe RuntimeAnimatorController animatorControllerAV2FemaleIKPose
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_animatorControllerAV2FemaleIKPose);
            return pointer == IntPtr.Zero ? null : new RuntimeAnimatorController(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_animatorControllerAV2FemaleIKPose, value);
        }
    }

    public unsafe RuntimeAnimatorController animatorControllerAV2MaleIKPose
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_animatorControllerAV2MaleIKPose);
            return pointer == IntPtr.Zero ? null : new RuntimeAnimatorController(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_animatorControllerAV2MaleIKPose, value);
        }
    }

    /// <summary>
    /// The runtime copies the static value into the local variable, so the caller gets a snapshot.
    /// There is no setter, so this property cannot change the value.
    /// </summary>
    public static unsafe float field_Private_Static_Single_1
    {
        get
        {
            float value;
            // The address of a stack float is passed as the destination, so the native field must
            // be exactly four bytes wide.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, &value);
            return value;
        }
    }

    public static unsafe float field_Private_Static_Single_2
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_2, &value);
            return value;
        }
    }

    /// <summary>
    /// The bubble radius setters write the raw float with no clamping. Nothing here keeps
    /// MinBubbleRadius at or below MaxBubbleRadius, so negative values or a swapped pair are stored
    /// as given.
    /// </summary>
    public unsafe float MinBubbleRadius
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_MinBubbleRadius);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_MinBubbleRadius) = value;
        }
    }

    public unsafe float MaxBubbleRadius
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_MaxBubbleRadius);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_MaxBubbleRadius) = value;
        }
    }

    public unsafe float HandBubbleRadius
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_HandBubbleRadius);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_HandBubbleRadius) = value;
        }
    }

    /// <summary>
    /// Each GameObject getter wraps whatever native object the slot currently holds. A wrapper kept
    /// from an earlier read still points to the old object after the slot is reassigned.
    /// </summary>
    public unsafe GameObject field_Private_GameObject_1
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_field_Private_GameObject_1);
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_field_Private_GameObject_1, value);
        }
    }

    public unsafe GameObject field_Private_GameObject_2
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_field_Private_GameObject_2);
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_field_Private_GameObject_2, value);
        }
    }

    /// <summary>
    /// A Vector3 is a struct, so the getter returns a copy. Changing a component on the returned
    /// value does not reach the native field. To change the field, read the value, modify it, and
    /// assign the whole Vector3 back.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_0
    {
        get
        {
            // This cast assumes the native field has the same three-float layout as Unity's
            // Vector3.
            return *(Vector3*)FieldAddress(NativeFieldInfoPtr_field_Private_Vector3_0);
        }
        set
        {
            *(Vector3*)FieldAddress(NativeFieldInfoPtr_field_Private_Vector3_0) = value;
        }
    }

    public unsafe Transform field_Private_Transform_0
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_field_Private_Transform_0);
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_field_Private_Transform_0, value);
        }
    }

    public unsafe Transform field_Private_Transform_1
    {
        get
        {
            IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_field_Private_Transform_1);
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
        set
        {
            WriteObjectPointer(NativeFieldInfoPtr_field_Private_Transform_1, value);
        }
    }

    /// <summary>
    /// Quaternions are copied by value in the same way as the Vector3 fields. The setter writes the
    /// four components exactly as given and does not normalize them.
    /// </summary>
    public unsafe Quaternion field_Private_Quaternion_0
    {
        get
        {
            return *(Quaternion*)FieldAddress(NativeFieldInfoPtr_field_Private_Quaternion_0);
        }
        set
        {
            *(Quaternion*)FieldAddress(NativeFieldInfoPtr_field_Private_Quaternion_0) = value;
        }
    }

    public unsafe Quaternion field_Private_Quaternion_1
    {
        get
        {
            return *(Quaternion*)FieldAddress(NativeFieldInfoPtr_field_Private_Quaternion_1);
        }
        set
        {
            *(Quaternion*)FieldAddress(NativeFieldInfoPtr_field_Private_Quaternion_1) = value;
        }
    }

    /// <summary>
    /// This is a second independent Vector3 slot. Writing it does not touch field_Private_Vector3_0
    /// or either rotation field, so any pairing between positions and rotations is up to the
    /// caller.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_1
    {
        get
        {
            return *(Vector3*)FieldAddress(NativeFieldInfoPtr_field_Private_Vector3_1);
        }
        set
        {
            *(Vector3*)FieldAddress(NativeFieldInfoPtr_field_Private_Vector3_1) = value;
        }
    }
}
