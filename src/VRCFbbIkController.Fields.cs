/*
 * Exposes the fields of a native VRCFbbIkController object as C# properties that read and write
 * the object's memory directly. Each instance property finds its slot the same way: this wrapper's
 * native pointer plus the field's byte offset, which is asked of the runtime on every access
 * through that field's info handle. Reference fields hold raw pointers that are rewrapped on each
 * read, and value fields are copied by reinterpreting their bytes. The HumanPose field is boxed
 * into a new object, and the four static floats are fetched through the runtime's static-field
 * call. Nothing is cached here, so every read shows the native object's current contents.
 */
using System;
using RootMotion.FinalIK;
using UnityEngine;
using UnhollowerBaseLib;

public partial class VRCFbbIkController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Slot holding a pointer to a native VRCMotionState: the getter wraps whatever the slot holds,
    /// and the setter stores the native pointer of the wrapper it is given.
    /// </summary>
    public unsafe VRC.Animation.VRCMotionState field_Private_VRCMotionState_0
    {
        get
        {
            // The slot address is the object's base pointer plus the offset reported for this
            // field's handle. The offset is fetched on every access, so each read or write costs a
            // native call. The NotNull conversion rejects a wrapper with no native object rather
            // than computing an address from zero.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_VRCMotionState_0);
            // The slot holds a native reference, read as a pointer-sized integer so the read
            // matches the pointer width of the running build.
            IntPtr obj = *(nint*)ptr;
            VRC.Animation.VRCMotionState objectBase;
            // A zero slot means the native field is null. It must come back as a C# null, not as a
            // wrapper around address zero.
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new VRC.Animation.VRCMotionState(obj);
            return objectBase;
        }
        // Only the slot changes: the native pointer of value is written and the object it held
        // before is left as it was. The plain conversion, unlike the NotNull one above, lets null
        // be assigned, which stores a zero pointer.
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_VRCMotionState_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Pointer slot for an InputStateControllerManager, read and written by the same steps as the
    /// VRCMotionState slot: a zero pointer becomes null and anything else becomes a new wrapper.
    /// </summary>
    public unsafe InputStateControllerManager field_Private_InputStateControllerManager_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_InputStateControllerManager_0);
            IntPtr obj = *(nint*)ptr;
            InputStateControllerManager objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new InputStateControllerManager(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_InputStateControllerManager_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Value fields like this one are read by reinterpreting the bytes at the slot, so the C# type
    /// must match the native field in size and layout. Here that is a one-byte bool.
    /// </summary>
    public unsafe bool field_Private_Boolean_8
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_8);
            // The getter returns the current byte as a value. The setter overwrites that byte in
            // place and does nothing else.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_8)) = value;
        }
    }
    /// <summary>
    /// Pointer slot for a Unity HumanPoseHandler, handled exactly like the other reference fields,
    /// including a new wrapper on every read.
    /// </summary>
    public unsafe HumanPoseHandler field_Private_HumanPoseHandler_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_HumanPoseHandler_0);
            IntPtr obj = *(nint*)ptr;
            HumanPoseHandler objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new HumanPoseHandler(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_HumanPoseHandler_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Read-only: unlike the other struct fields, HumanPose is handed out as a boxed object and has
    /// no setter, so this field cannot be changed through this property.
    /// </summary>
    public unsafe HumanPose field_Private_HumanPose_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_HumanPose_0);
            // il2cpp_value_box copies the struct's bytes from the slot into a new box of the
            // HumanPose class, and the wrapper refers to that box. Edits to the returned pose
            // change the copy, not this controller's field, and each call allocates a fresh box.
            return new HumanPose(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HumanPose>.NativeClassPtr, ptr));
        }
    }
    /// <summary>
    /// A second one-byte flag in its own slot, read and written like field_Private_Boolean_8.
    /// Writing one has no effect on the other.
    /// </summary>
    public unsafe bool field_Private_Boolean_9
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_9);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_9)) = value;
        }
    }
    /// <summary>
    /// Quaternions are copied whole, all four floats, with no normalisation on read or write, so a
    /// value assigned here is stored exactly as given.
    /// </summary>
    public unsafe Quaternion field_Private_Quaternion_2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_2);
            // The getter returns a copy, so setting a component of the result leaves the field
            // unchanged. Read the value, change it, then assign it back.
            return *(Quaternion*)ptr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_2)) = value;
        }
    }
    /// <summary>
    /// Separate quaternion slot with the same copy-on-read and overwrite-on-assign behaviour as
    /// field_Private_Quaternion_2.
    /// </summary>
    public unsafe Quaternion field_Private_Quaternion_3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_3);
            return *(Quaternion*)ptr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_3)) = value;
        }
    }
    /// <summary>
    /// Another independent quaternion slot. Its address comes from its own field handle, so writes
    /// here touch no other quaternion.
    /// </summary>
    public unsafe Quaternion field_Private_Quaternion_4
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_4);
            return *(Quaternion*)ptr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_4)) = value;
        }
    }
    /// <summary>
    /// Quaternion slot handled like the three before it: the whole value is copied out on read and
    /// overwritten in place on write.
    /// </summary>
    public unsafe Quaternion field_Private_Quaternion_5
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_5);
            return *(Quaternion*)ptr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_5)) = value;
        }
    }
    /// <summary>
    /// Pointer slot for a RootMotion.FinalIK TwistRelaxer, rewrapped on every read and returned as
    /// null when the slot is zero.
    /// </summary>
    public unsafe TwistRelaxer field_Private_TwistRelaxer_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_TwistRelaxer_0);
            IntPtr obj = *(nint*)ptr;
            TwistRelaxer objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new TwistRelaxer(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_TwistRelaxer_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// A second, separate TwistRelaxer slot. Nothing here links the two, so they may refer to
    /// different objects, the same object, or be null independently.
    /// </summary>
    public unsafe TwistRelaxer field_Private_TwistRelaxer_1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_TwistRelaxer_1);
            IntPtr obj = *(nint*)ptr;
            TwistRelaxer objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new TwistRelaxer(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_TwistRelaxer_1)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Vector3 fields are copied as three floats, so the read, change and assign-back rule for
    /// quaternions applies here too. Changing x on the returned value alters only the local copy.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_1);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
        }
    }
    /// <summary>
    /// Independent quaternion slot, copied in and out whole like the other quaternion fields.
    /// </summary>
    public unsafe Quaternion field_Private_Quaternion_6
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_6);
            return *(Quaternion*)ptr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_6)) = value;
        }
    }
    /// <summary>
    /// Transform slots refer to scene objects. This getter tests only for a zero pointer, so a
    /// non-null result shows only that the slot holds an address, not that the Transform is still
    /// alive in the scene.
    /// </summary>
    public unsafe Transform field_Private_Transform_2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_2);
            IntPtr obj = *(nint*)ptr;
            Transform objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new Transform(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_2)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Another Transform slot with its own field handle, read and written by the same pointer steps
    /// as field_Private_Transform_2.
    /// </summary>
    public unsafe Transform field_Private_Transform_3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_3);
            IntPtr obj = *(nint*)ptr;
            Transform objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new Transform(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_3)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Transform slot following the same zero-to-null rule; assigning null clears it to a zero
    /// pointer.
    /// </summary>
    public unsafe Transform field_Private_Transform_4
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_4);
            IntPtr obj = *(nint*)ptr;
            Transform objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new Transform(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_4)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// A named Transform slot, accessed the same way as the numbered ones. Its address comes from
    /// its own field-info handle.
    /// </summary>
    public unsafe Transform _leftKneeTarget
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr__leftKneeTarget);
            IntPtr obj = *(nint*)ptr;
            Transform objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new Transform(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr__leftKneeTarget)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Named Transform slot paired in form with _leftKneeTarget but stored separately, so setting
    /// one leaves the other unchanged.
    /// </summary>
    public unsafe Transform _rightKneeTarget
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr__rightKneeTarget);
            IntPtr obj = *(nint*)ptr;
            Transform objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new Transform(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr__rightKneeTarget)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Vector3 slot copied by value. Writing it replaces all three components at once.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_2);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_2)) = value;
        }
    }
    /// <summary>
    /// Separate Vector3 slot with the same by-value behaviour. Its offset is resolved from its own
    /// handle.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_3);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_3)) = value;
        }
    }
    /// <summary>
    /// A four-byte float stored in place. No range check is made on write, so NaN or infinity is
    /// stored as given.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Single_0);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }
    /// <summary>
    /// Vector3 slot read and written whole, like the other vector fields in this class.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_4
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_4);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_4)) = value;
        }
    }
    /// <summary>
    /// Independent Vector3 slot with the same copy semantics. A change made here does not show up
    /// in any other vector field.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_5
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_5);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_5)) = value;
        }
    }
    /// <summary>
    /// Transform slot using the same pointer rewrap on read and raw pointer store on write.
    /// </summary>
    public unsafe Transform field_Private_Transform_5
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_5);
            IntPtr obj = *(nint*)ptr;
            Transform objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new Transform(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_5)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Another Transform slot. Reads give a new wrapper each time, or null when the slot is zero.
    /// </summary>
    public unsafe Transform field_Private_Transform_6
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_6);
            IntPtr obj = *(nint*)ptr;
            Transform objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new Transform(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_6)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Transform slot handled like the others. Assigning null stores a zero pointer.
    /// </summary>
    public unsafe Transform field_Private_Transform_7
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_7);
            IntPtr obj = *(nint*)ptr;
            Transform objectBase;
            if (obj == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = new Transform(obj);
            return objectBase;
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_7)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Static fields live in the class's static storage rather than in this object. No instance
    /// pointer is involved, so the property is static and works without a controller instance.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's bytes into the buffer it is given,
            // here a stack float. The local must therefore match the native field's size exactly.
            float local;
            IL2CPP.il2cpp_field_static_get_value(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&local));
            return local;
        }
    }
    /// <summary>
    /// Static float with only a getter, like the others in this group, so it can be read but not
    /// set through this property.
    /// </summary>
    public static unsafe float field_Private_Static_Single_1
    {
        get
        {
            float local;
            IL2CPP.il2cpp_field_static_get_value(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&local));
            return local;
        }
    }
    /// <summary>
    /// Static float read through the same copy into a local. Each read asks the runtime again
    /// rather than keeping the value.
    /// </summary>
    public static unsafe float field_Private_Static_Single_2
    {
        get
        {
            float local;
            IL2CPP.il2cpp_field_static_get_value(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Static_Single_2, (void*)(&local));
            return local;
        }
    }
    /// <summary>
    /// Static float fetched like the three before it, read-only here.
    /// </summary>
    public static unsafe float field_Private_Static_Single_3
    {
        get
        {
            float local;
            IL2CPP.il2cpp_field_static_get_value(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Static_Single_3, (void*)(&local));
            return local;
        }
    }
    /// <summary>
    /// Instance float stored in this controller object, unlike the static floats above. It is
    /// readable and writable in place.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Single_1);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }
    /// <summary>
    /// Instance float slot read and written directly at its offset, with no range check on the
    /// value stored.
    /// </summary>
    public unsafe float field_Private_Single_2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Single_2);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Single_2)) = value;
        }
    }
}
