/*
 * Exposes the fields of a native IL2CPP object as managed properties by reading and writing its
 * memory directly. Each instance accessor takes the wrapper's native object pointer, adds the byte
 * offset that il2cpp_field_get_offset reports for that field's static field-info handle, and reads
 * or writes a value of the field's type at that address. Nothing is cached on the managed side, so
 * every get sees native memory as it is now and every set is visible at once to native code
 * reading the same object. Value-type fields are copied in and out whole. Reference fields are
 * kept as raw object pointers and wrapped on each read. The one static field is read through the
 * runtime's static-value call instead of an instance offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using VRC.SDKBase;

public unsafe partial class VRCHandGrasper : MonoBehaviour
{
    /// <summary>
    /// Stored as a plain float with no clamping or ordering check, so a MinThrowSpeed larger than
    /// MaxThrowSpeed is written exactly as given.
    /// </summary>
    public float MinThrowSpeed
    {
        get
        {
            // The address is the object pointer plus the field offset, recomputed on every access.
            // The offset comes back unsigned and is cast to int before it is added. The not-null
            // pointer conversion is used here, so a wrapper with no native object is rejected
            // before any memory is read.
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MinThrowSpeed));
        }
        // Writes the four bytes in place at the same computed address; no other field is touched,
        // so related limits are not adjusted to match.
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MinThrowSpeed)) = value;
        }
    }

    /// <summary>
    /// Kept independently of MinThrowSpeed; keeping the minimum no larger than the maximum is left
    /// to whoever assigns them.
    /// </summary>
    public float MaxThrowSpeed
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MaxThrowSpeed));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MaxThrowSpeed)) = value;
        }
    }

    /// <summary>
    /// Like the speed pair, this and MaxThrowHoldTime are separate floats with no check between
    /// them; a negative or zero time is stored as-is.
    /// </summary>
    public float MinThrowHoldTime
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MinThrowHoldTime));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MinThrowHoldTime)) = value;
        }
    }

    /// <summary>
    /// Same layout and access path as MinThrowHoldTime; assigning one never changes the other.
    /// </summary>
    public float MaxThrowHoldTime
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MaxThrowHoldTime));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MaxThrowHoldTime)) = value;
        }
    }

    /// <summary>
    /// A float read through the same offset arithmetic; nothing in this class constrains its value.
    /// </summary>
    public float field_Private_Single_0
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Single_0));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// No range check on set, so zero or a negative value reaches the native field unchanged.
    /// </summary>
    public float PickupLerpToHandTime
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_PickupLerpToHandTime));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_PickupLerpToHandTime)) = value;
        }
    }

    public float field_Private_Single_1
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Single_1));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    /// <summary>
    /// Booleans occupy one byte in native memory. The getter treats any nonzero byte as true, so a
    /// stored 2 still reads as true. The setter always writes exactly 1 or 0.
    /// </summary>
    public bool field_Private_Boolean_2
    {
        get
        {
            // The comparison with 0 rather than 1 is what lets nonzero values other than 1 read as
            // true.
            return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Boolean_2)) > (byte) 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Boolean_2)) = value ? (byte) 1 : (byte) 0;
        }
    }

    public float field_Private_Single_2
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Single_2));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Single_2)) = value;
        }
    }

    /// <summary>
    /// A signed four-byte integer read in place; negative values and values near int.MaxValue pass
    /// through untouched.
    /// </summary>
    public int field_Private_Int32_0
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Int32_0));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    public int field_Private_Int32_1
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Int32_1));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// Dereferencing a Vector3 pointer copies all three floats out, so changing x on the returned
    /// value leaves native memory unchanged. To update one component, read the value, modify the
    /// copy and assign it back, e.g. v = field_Private_Vector3_0; v.y += 1; field_Private_Vector3_0
    /// = v.
    /// </summary>
    public Vector3 field_Private_Vector3_0
    {
        get
        {
            return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Vector3_0));
        }
        set
        {
            *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
        }
    }

    /// <summary>
    /// Four floats are copied out and back whole. The setter does not normalize, so a non-unit
    /// quaternion such as (0,0,0,0) is stored exactly as given.
    /// </summary>
    public Quaternion field_Private_Quaternion_0
    {
        get
        {
            return *(Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Quaternion_0));
        }
        set
        {
            *(Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Quaternion_0)) = value;
        }
    }

    /// <summary>
    /// The same copy-out rule as the other Vector3 fields applies: member assignments on the result
    /// are lost unless the whole vector is written back.
    /// </summary>
    public Vector3 field_Private_Vector3_1
    {
        get
        {
            return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Vector3_1));
        }
        set
        {
            *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
        }
    }

    public Vector3 field_Private_Vector3_2
    {
        get
        {
            return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Vector3_2));
        }
        set
        {
            *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Vector3_2)) = value;
        }
    }

    /// <summary>
    /// The same whole-value copy as field_Private_Quaternion_0; reading, rotating and not assigning
    /// back has no effect on the object.
    /// </summary>
    public Quaternion field_Private_Quaternion_1
    {
        get
        {
            return *(Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Quaternion_1));
        }
        set
        {
            *(Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Quaternion_1)) = value;
        }
    }

    public Vector3 field_Private_Vector3_3
    {
        get
        {
            return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Vector3_3));
        }
        set
        {
            *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Vector3_3)) = value;
        }
    }

    /// <summary>
    /// A float limit with no check against MaxPickupLinearVelocityDelta or the throw speeds; any
    /// value, including negative, is stored.
    /// </summary>
    public float MaxPickupLinearVelocity
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MaxPickupLinearVelocity));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MaxPickupLinearVelocity)) = value;
        }
    }

    /// <summary>
    /// Independent of MaxPickupLinearVelocity in this code; setting one does not rescale the other.
    /// </summary>
    public float MaxPickupLinearVelocityDelta
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MaxPickupLinearVelocityDelta));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_MaxPickupLinearVelocityDelta)) = value;
        }
    }

    /// <summary>
    /// Whatever scale the caller uses is stored unchanged, because the setter applies no clamping
    /// to a 0..1 or 0..100 range.
    /// </summary>
    public float PickupVelocityDampPct
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_PickupVelocityDampPct));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_PickupVelocityDampPct)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native array whose elements are
    /// Il2CppSystem.Nullable&lt;Vector3&gt; objects, so each slot is a reference rather than an
    /// inline struct.
    /// </summary>
    public Il2CppReferenceArray<Il2CppSystem.Nullable<Vector3>> field_Private_ArrayOf_Nullable_1_Vector3_0
    {
        get
        {
            // Only the raw object pointer is read here; the array's contents are not copied.
            IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_ArrayOf_Nullable_1_Vector3_0));
            // A zero pointer becomes null. Otherwise a new wrapper is built around the same native
            // array on every call, so two reads give distinct managed objects that share one
            // storage, and an element written through either changes the array seen by both.
            return num == IntPtr.Zero ? (Il2CppReferenceArray<Il2CppSystem.Nullable<Vector3>>) null : new Il2CppReferenceArray<Il2CppSystem.Nullable<Vector3>>(num);
        }
        // The setter stores the given array's native pointer rather than a copy. The plain pointer
        // conversion is used, so assigning null stores a zero pointer instead of being rejected.
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_ArrayOf_Nullable_1_Vector3_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
    }

    /// <summary>
    /// Same pointer handling as field_Private_ArrayOf_Nullable_1_Vector3_0; the two fields are
    /// separate, so assigning one array never replaces the other.
    /// </summary>
    public Il2CppReferenceArray<Il2CppSystem.Nullable<Vector3>> field_Private_ArrayOf_Nullable_1_Vector3_1
    {
        get
        {
            // As with the first array, a fresh wrapper is created per read around the unchanged
            // native pointer.
            IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_ArrayOf_Nullable_1_Vector3_1));
            return num == IntPtr.Zero ? (Il2CppReferenceArray<Il2CppSystem.Nullable<Vector3>>) null : new Il2CppReferenceArray<Il2CppSystem.Nullable<Vector3>>(num);
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_ArrayOf_Nullable_1_Vector3_1)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
    }

    public int field_Private_Int32_2
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Int32_2));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
        }
    }

    /// <summary>
    /// Nothing in this class ties this count to the length of either Nullable&lt;Vector3&gt; array,
    /// so changing it does not resize them.
    /// </summary>
    public int VelocityHistoryWindowSize
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_VelocityHistoryWindowSize));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_VelocityHistoryWindowSize)) = value;
        }
    }

    /// <summary>
    /// An int stored without bounds; a value of zero or below is accepted.
    /// </summary>
    public int PostThrowVelocityFramesToIntegrate
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_PostThrowVelocityFramesToIntegrate));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_PostThrowVelocityFramesToIntegrate)) = value;
        }
    }

    /// <summary>
    /// Like PostThrowVelocityFramesToIntegrate, this count is written directly, with no relation
    /// enforced to VelocityHistoryWindowSize.
    /// </summary>
    public int SpeedFramesToIntegrate
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_SpeedFramesToIntegrate));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_SpeedFramesToIntegrate)) = value;
        }
    }

    public int field_Private_Int32_3
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Int32_3));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Int32_3)) = value;
        }
    }

    /// <summary>
    /// A reference field: the object pointer is stored in the instance, and reads wrap it as a
    /// VRC_Pickup.
    /// </summary>
    public VRC_Pickup field_Private_VRC_Pickup_0
    {
        get
        {
            IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_VRC_Pickup_0));
            // A zero pointer maps to null. Any other pointer gets a new VRC_Pickup wrapper each
            // call, so holding the result does not pin which pickup the field refers to later.
            return num == IntPtr.Zero ? (VRC_Pickup) null : new VRC_Pickup(num);
        }
        // Writes the pickup's native pointer directly. Passing null stores a zero pointer, which
        // later reads return as null.
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_VRC_Pickup_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
    }

    /// <summary>
    /// Another one-byte flag; reads are true for any nonzero byte and writes store 1 or 0.
    /// </summary>
    public bool field_Private_Boolean_3
    {
        get
        {
            return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Boolean_3)) > (byte) 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Boolean_3)) = value ? (byte) 1 : (byte) 0;
        }
    }

    public bool field_Private_Boolean_4
    {
        get
        {
            return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Boolean_4)) > (byte) 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Boolean_4)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// The access path is identical to the private flags; the Internal part of the name changes
    /// nothing in how the byte is read or written.
    /// </summary>
    public bool field_Internal_Boolean_1
    {
        get
        {
            return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Internal_Boolean_1)) > (byte) 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Internal_Boolean_1)) = value ? (byte) 1 : (byte) 0;
        }
    }

    public bool field_Private_Boolean_5
    {
        get
        {
            return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Boolean_5)) > (byte) 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Boolean_5)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// A float read in place; like the other unnamed floats, no range is enforced here.
    /// </summary>
    public float field_Private_Single_3
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Single_3));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Single_3)) = value;
        }
    }

    /// <summary>
    /// The one-byte flag encoding matches field_Private_Boolean_2: any nonzero byte reads as true,
    /// and writes store 1 or 0.
    /// </summary>
    public bool field_Private_Boolean_6
    {
        get
        {
            return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Boolean_6)) > (byte) 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Boolean_6)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// Only a getter exists, so this property can read the static value but never change it.
    /// </summary>
    public static float field_Private_Static_Single_0
    {
        get
        {
            float val;
            // Static fields live outside any instance, so no object pointer or offset is used. The
            // runtime copies the field's bytes into the local val, whose address is passed as the
            // destination buffer.
            IL2CPP.il2cpp_field_static_get_value(VRCHandGrasper.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*) &val);
            return val;
        }
    }
}
