/*
 * Exposes a native IL2CPP VRCVrIkController object to managed code by reading and writing its
 * fields directly in native memory. The static constructor first resolves the class pointer from
 * Assembly-CSharp.dll and initializes the class. It then looks up one field-info handle for each
 * field by its exact name and stores each handle in a static readonly IntPtr. Each instance
 * property adds the offset behind its handle to the wrapped object's native address and
 * dereferences there. Structs and primitives are copied by value; object fields are read as raw
 * pointers and wrapped in new proxy objects. All instances share the static handles, so these must
 * be filled before any property runs, and C# guarantees this by running the static constructor
 * before the type's first use.
 */
using System;
using UnhollowerBaseLib;

public partial class VRCVrIkController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_* value is an opaque handle into the IL2CPP runtime, not an address
    /// inside any object. The properties below turn a handle into a byte offset with
    /// il2cpp_field_get_offset on every access. Because the handles are static readonly, the static
    /// constructor is the only place they can be assigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_HumanPoseHandler_0;

    /// <summary>
    /// Handle for the native HumanPose field, resolved by the name string
    /// "field_Private_HumanPose_0" in the static constructor. Editing the string changes which
    /// native field is looked up, not just how it is labelled here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_HumanPose_0;

    /// <summary>
    /// Boolean handles are numbered 0 to 12, but the number suffix is part of the name string used
    /// in the lookup, so it must stay exactly as written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_11;

    /// <summary>
    /// Quaternion handles 1 to 9 sit here, while handle 0 is declared further down. Order of
    /// declaration has no effect on lookup, because each one is matched by its name string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;

    /// <summary>
    /// Two separate handles for two TwistRelaxer-typed fields. Each is matched by its own name
    /// string, so swapping the strings in the static constructor would swap which native field each
    /// handle refers to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TwistRelaxer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TwistRelaxer_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_4;

    /// <summary>
    /// Unlike most handles, this one and the next are looked up under names without the
    /// field_Private_ prefix ("_leftKneeTarget", "_rightKneeTarget"). Renaming those strings to
    /// match the surrounding pattern would look up a different field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__leftKneeTarget;

    private static readonly IntPtr NativeFieldInfoPtr__rightKneeTarget;

    /// <summary>
    /// Boolean_12 is the highest-numbered Boolean handle. Its declaration sits among the Transform
    /// handles, but this only reflects where it is placed in the code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_12;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_9;

    /// <summary>
    /// Instance Single handles and the Static_Single handles are interleaved here. The Static_ part
    /// is part of each name string passed to GetIl2CppField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    /// <summary>
    /// Handle for a field whose name marks it as static. No property in this code reads it through
    /// the instance-offset pattern used below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

    /// <summary>
    /// The three PostIk handles back the only properties in this code that have plain public names
    /// (PostIkHeadPos, PostIkLeftHandPos and PostIkRightHandPos). Each is looked up under exactly
    /// that name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PostIkHeadPos;

    private static readonly IntPtr NativeFieldInfoPtr_PostIkLeftHandPos;

    private static readonly IntPtr NativeFieldInfoPtr_PostIkRightHandPos;

    /// <summary>
    /// From here down, each handle has a matching public property that reads and writes the field
    /// through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    /// <summary>
    /// Handle for the single Int32 field. Its property reads and writes four bytes at the resolved
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;

    /// <summary>
    /// Reference-typed handles start here. Their properties read and write a native object pointer
    /// at the offset, not the object's contents.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_AnimationController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AvatarAnimParamController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCAvatarManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IKExecutionOrder_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRIK_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IkController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCMotionState_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_InputStateControllerManager_0;

    /// <summary>
    /// Boolean_10 is declared last and is also looked up last in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_10;

    /// <summary>
    /// Runs once per AppDomain before any static member is used or any instance is created. This
    /// ordering is what makes the handles ready for every property below.
    /// </summary>
    static VRCVrIkController()
    {
        // Binds the native class, then its fields by name.
        Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCVrIkController");
        // NativeClassPtr must already be stored by the statement above, because both this call and
        // every GetIl2CppField lookup below read it. Initializing the native class here, before
        // the lookups, means the class is set up by the runtime before its fields are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr);
        // Each lookup pairs a handle with the native field whose name is the string literal. The
        // string, not the C# handle name, decides which field is found. For example, changing
        // "field_Private_HumanPose_0" here would repoint the handle while its name stayed the
        // same.
        NativeFieldInfoPtr_field_Private_HumanPoseHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_HumanPoseHandler_0");
        NativeFieldInfoPtr_field_Private_HumanPose_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_HumanPose_0");
        NativeFieldInfoPtr_field_Private_Boolean_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_11");
        NativeFieldInfoPtr_field_Private_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Quaternion_1");
        NativeFieldInfoPtr_field_Private_Quaternion_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Quaternion_2");
        NativeFieldInfoPtr_field_Private_Quaternion_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Quaternion_3");
        NativeFieldInfoPtr_field_Private_Quaternion_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Quaternion_4");
        NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Vector3_1");
        NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Vector3_2");
        NativeFieldInfoPtr_field_Private_TwistRelaxer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_TwistRelaxer_0");
        NativeFieldInfoPtr_field_Private_TwistRelaxer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_TwistRelaxer_1");
        NativeFieldInfoPtr_field_Private_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Vector3_3");
        NativeFieldInfoPtr_field_Private_Quaternion_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Quaternion_5");
        NativeFieldInfoPtr_field_Private_Transform_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Transform_2");
        NativeFieldInfoPtr_field_Private_Transform_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Transform_3");
        NativeFieldInfoPtr_field_Private_Transform_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Transform_4");
        // These two strings use the names as they exist without the field_Private_ prefix. They
        // must match the native field names character for character.
        NativeFieldInfoPtr__leftKneeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "_leftKneeTarget");
        NativeFieldInfoPtr__rightKneeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "_rightKneeTarget");
        NativeFieldInfoPtr_field_Private_Boolean_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_12");
        NativeFieldInfoPtr_field_Private_Transform_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Transform_5");
        NativeFieldInfoPtr_field_Private_Quaternion_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Quaternion_6");
        NativeFieldInfoPtr_field_Private_Vector3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Vector3_4");
        NativeFieldInfoPtr_field_Private_Vector3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Vector3_5");
        NativeFieldInfoPtr_field_Private_Quaternion_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Quaternion_7");
        NativeFieldInfoPtr_field_Private_Quaternion_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Quaternion_8");
        NativeFieldInfoPtr_field_Private_Quaternion_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Quaternion_9");
        // Instance Single lookups and Static_Single lookups alternate in this block. Every one
        // uses the same class pointer and the same name-based call.
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Single_0");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Static_Single_0");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Static_Single_1");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Single_1");
        NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Static_Single_2");
        NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Static_Single_3");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Single_2");
        NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Single_3");
        NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Single_4");
        // These three lookups feed the three Vector3 properties declared just after the Il2CppType
        // property.
        NativeFieldInfoPtr_PostIkHeadPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "PostIkHeadPos");
        NativeFieldInfoPtr_PostIkLeftHandPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "PostIkLeftHandPos");
        NativeFieldInfoPtr_PostIkRightHandPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "PostIkRightHandPos");
        NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Vector3_0");
        NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Quaternion_0");
        // Boolean handles 0 to 9 are filled in order here, while 10, 11 and 12 are assigned
        // elsewhere in this constructor. Every declared handle still gets exactly one assignment.
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_0");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_1");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_2");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Int32_0");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_3");
        NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_4");
        NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_5");
        NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_6");
        NativeFieldInfoPtr_field_Private_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_7");
        NativeFieldInfoPtr_field_Private_Boolean_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_8");
        NativeFieldInfoPtr_field_Private_Boolean_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_9");
        // From this line on, the handles refer to fields that hold native object pointers. Their
        // properties wrap those pointers rather than copying values.
        NativeFieldInfoPtr_field_Private_VRCPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_VRCPlayer_0");
        NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Transform_0");
        NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Transform_1");
        NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Animator_0");
        NativeFieldInfoPtr_field_Private_VRC_AnimationController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_VRC_AnimationController_0");
        NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_AnimatorControllerManager_0");
        NativeFieldInfoPtr_field_Private_AvatarAnimParamController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_AvatarAnimParamController_0");
        NativeFieldInfoPtr_field_Private_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_VRCAvatarManager_0");
        NativeFieldInfoPtr_field_Private_IKExecutionOrder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_IKExecutionOrder_0");
        NativeFieldInfoPtr_field_Private_VRIK_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_VRIK_0");
        NativeFieldInfoPtr_field_Private_IkController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_IkController_0");
        NativeFieldInfoPtr_field_Private_VRCMotionState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_VRCMotionState_0");
        NativeFieldInfoPtr_field_Private_InputStateControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_InputStateControllerManager_0");
        // Final assignment; after this line every static handle in the class has been set.
        NativeFieldInfoPtr_field_Private_Boolean_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "field_Private_Boolean_10");
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class's type handle. It uses the same
    /// NativeClassPtr that the static constructor set, so it also depends on that constructor
    /// having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr));
    /// <summary>
    /// The getter resolves this wrapper's native address, adds the field offset from the handle,
    /// and copies the 12-byte Vector3 found there into a local. For example, if the offset came
    /// back as 0x40, the vector is read from address + 0x40. The setter writes value back to the
    /// same address. The returned vector is a copy, so changing it does nothing until it is
    /// assigned back through the setter.
    /// </summary>
    public UnityEngine.Vector3 PostIkHeadPos { get { unsafe {var dummy1 = *(UnityEngine.Vector3*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostIkHeadPos))); return dummy1;} } set { unsafe {*(UnityEngine.Vector3*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostIkHeadPos)) = value;} } }
    /// <summary>
    /// Same read/copy/write pattern as PostIkHeadPos, using the left-hand handle. Reading and then
    /// writing in two steps is not atomic with respect to native code touching the same field.
    /// </summary>
    public UnityEngine.Vector3 PostIkLeftHandPos { get { unsafe {var dummy1 = *(UnityEngine.Vector3*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostIkLeftHandPos))); return dummy1;} } set { unsafe {*(UnityEngine.Vector3*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostIkLeftHandPos)) = value;} } }
    /// <summary>
    /// Same pattern again using the right-hand handle. The offset is looked up on every get and set
    /// rather than being cached.
    /// </summary>
    public UnityEngine.Vector3 PostIkRightHandPos { get { unsafe {var dummy1 = *(UnityEngine.Vector3*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostIkRightHandPos))); return dummy1;} } set { unsafe {*(UnityEngine.Vector3*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostIkRightHandPos)) = value;} } }
    /// <summary>
    /// Vector3 field read and written at its resolved offset. As with the PostIk properties,
    /// callers get a copy, and changing a component of that copy does not change the native field.
    /// </summary>
    public UnityEngine.Vector3 field_Private_Vector3_0 { get { unsafe {var dummy1 = *(UnityEngine.Vector3*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0))); return dummy1;} } set { unsafe {*(UnityEngine.Vector3*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;} } }
    /// <summary>
    /// Copies a 16-byte Quaternion in or out at the resolved offset. The value is stored as
    /// written, and the setter does not normalize it.
    /// </summary>
    public UnityEngine.Quaternion field_Private_Quaternion_0 { get { unsafe {var dummy1 = *(UnityEngine.Quaternion*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_0))); return dummy1;} } set { unsafe {*(UnityEngine.Quaternion*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_0)) = value;} } }
    /// <summary>
    /// Reads and writes one byte, since C# bool is one byte when dereferenced through a bool
    /// pointer. Boolean properties 1 to 10 all follow this same single-byte pattern, each with its
    /// own handle.
    /// </summary>
    public bool field_Private_Boolean_0 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;} } }
    public bool field_Private_Boolean_1 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;} } }
    public bool field_Private_Boolean_2 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;} } }
    /// <summary>
    /// Four-byte int read and write at the offset. The setter stores any int value with no range
    /// check.
    /// </summary>
    public int field_Private_Int32_0 { get { unsafe {var dummy1 = *(int*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0))); return dummy1;} } set { unsafe {*(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;} } }
    /// <summary>
    /// Single-byte bool at the offset for the Boolean_3 handle, following the same pattern as
    /// Boolean_0.
    /// </summary>
    public bool field_Private_Boolean_3 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = value;} } }
    public bool field_Private_Boolean_4 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4)) = value;} } }
    public bool field_Private_Boolean_5 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_5))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_5)) = value;} } }
    public bool field_Private_Boolean_6 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_6))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_6)) = value;} } }
    public bool field_Private_Boolean_7 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_7))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_7)) = value;} } }
    public bool field_Private_Boolean_8 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_8))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_8)) = value;} } }
    public bool field_Private_Boolean_9 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_9))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_9)) = value;} } }
    /// <summary>
    /// Object-typed fields are stored natively as pointers. The getter reads the raw pointer,
    /// returns null when it is IntPtr.Zero, and otherwise builds a new VRCPlayer proxy around it.
    /// Each get creates a fresh wrapper, so two reads of the same field give different managed
    /// objects that wrap the same native pointer; compare them by pointer, not by reference. The
    /// setter stores only the native pointer that Il2CppObjectBaseToPtr extracts from value, not
    /// the wrapper itself.
    /// </summary>
    public VRCPlayer field_Private_VRCPlayer_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCPlayer_0))); return dummy1 == IntPtr.Zero ? null : new VRCPlayer(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCPlayer_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Same pointer-wrapping pattern as field_Private_VRCPlayer_0, producing a new
    /// UnityEngine.Transform proxy each time the field is read, or null for a zero pointer.
    /// </summary>
    public UnityEngine.Transform field_Private_Transform_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0))); return dummy1 == IntPtr.Zero ? null : new UnityEngine.Transform(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Second Transform field, with its own handle. It is independent of field_Private_Transform_0,
    /// and writing one does not affect the other.
    /// </summary>
    public UnityEngine.Transform field_Private_Transform_1 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1))); return dummy1 == IntPtr.Zero ? null : new UnityEngine.Transform(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Wraps the stored Animator pointer in a new UnityEngine.Animator proxy, or returns null when
    /// the pointer is zero.
    /// </summary>
    public UnityEngine.Animator field_Private_Animator_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Animator_0))); return dummy1 == IntPtr.Zero ? null : new UnityEngine.Animator(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Animator_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Pointer-wrapping property for the VRC_AnimationController field. A null result means the
    /// native field holds a zero pointer.
    /// </summary>
    public VRC_AnimationController field_Private_VRC_AnimationController_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_AnimationController_0))); return dummy1 == IntPtr.Zero ? null : new VRC_AnimationController(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_AnimationController_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Same pattern as the properties above, returning a new AnimatorControllerManager proxy when
    /// the field pointer is non-zero.
    /// </summary>
    public AnimatorControllerManager field_Private_AnimatorControllerManager_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0))); return dummy1 == IntPtr.Zero ? null : new AnimatorControllerManager(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Same pattern as the properties above, for the AvatarAnimParamController field.
    /// </summary>
    public AvatarAnimParamController field_Private_AvatarAnimParamController_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AvatarAnimParamController_0))); return dummy1 == IntPtr.Zero ? null : new AvatarAnimParamController(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AvatarAnimParamController_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Same pattern as the properties above, for the VRCAvatarManager field. Assigning through the
    /// setter replaces only the pointer stored in this object.
    /// </summary>
    public VRCAvatarManager field_Private_VRCAvatarManager_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCAvatarManager_0))); return dummy1 == IntPtr.Zero ? null : new VRCAvatarManager(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCAvatarManager_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Wraps the pointer in RootMotion.FinalIK.IKExecutionOrder, a type from the FinalIK namespace
    /// referenced here.
    /// </summary>
    public RootMotion.FinalIK.IKExecutionOrder field_Private_IKExecutionOrder_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IKExecutionOrder_0))); return dummy1 == IntPtr.Zero ? null : new RootMotion.FinalIK.IKExecutionOrder(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IKExecutionOrder_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Wraps the pointer in RootMotion.FinalIK.VRIK. As with the other object properties, a zero
    /// pointer reads back as null.
    /// </summary>
    public RootMotion.FinalIK.VRIK field_Private_VRIK_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRIK_0))); return dummy1 == IntPtr.Zero ? null : new RootMotion.FinalIK.VRIK(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRIK_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Wraps the stored pointer in a new IkController proxy on each read.
    /// </summary>
    public IkController field_Private_IkController_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IkController_0))); return dummy1 == IntPtr.Zero ? null : new IkController(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IkController_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Wraps the stored pointer in VRC.Animation.VRCMotionState. The namespace is written out in
    /// full because this file has no using directive for it.
    /// </summary>
    public VRC.Animation.VRCMotionState field_Private_VRCMotionState_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCMotionState_0))); return dummy1 == IntPtr.Zero ? null : new VRC.Animation.VRCMotionState(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCMotionState_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Wraps the stored pointer in a new InputStateControllerManager proxy, following the same
    /// null-on-zero rule as the other object properties.
    /// </summary>
    public InputStateControllerManager field_Private_InputStateControllerManager_0 { get { unsafe {var dummy1 = *(IntPtr*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_InputStateControllerManager_0))); return dummy1 == IntPtr.Zero ? null : new InputStateControllerManager(dummy1);} } set { unsafe {*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_InputStateControllerManager_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);} } }
    /// <summary>
    /// Single-byte bool access through the last handle assigned in the static constructor.
    /// </summary>
    public bool field_Private_Boolean_10 { get { unsafe {var dummy1 = *(bool*)((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_10))); return dummy1;} } set { unsafe {*(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_10)) = value;} } }
    /// <summary>
    /// Wraps an existing native object pointer without creating a native object. The object-typed
    /// getters in other proxy types call constructors like this one with a non-zero pointer they
    /// have read from native memory.
    /// </summary>
    public VRCVrIkController(IntPtr pointer) : base(pointer) {}
    }
