/*
 * Wraps a native IL2CPP class named VRCFbbIkController as a Unity MonoBehaviour so managed code
 * can reach its methods. The static constructor finds the native class once and runs its class
 * initializer. It then caches a handle for each native field and method by name, and every member
 * afterwards uses those cached handles. Each wrapper calls the bound native method with no
 * arguments through il2cpp_runtime_invoke, turns any native exception into a managed one, and then
 * either unboxes a value result or wraps an enumerator pointer. Virtual members first resolve the
 * override on the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class VRCFbbIkController : MonoBehaviour
{
    /// <summary>
    /// Handle for the native instance field named ikPoseController. The static constructor fills it
    /// once by a name lookup, and like every handle here it is readonly, so it cannot be rebound
    /// after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ikPoseController;

    /// <summary>
    /// PostIkHeadPos, PostIkLeftHandPos and PostIkRightHandPos each get their own handle. The name
    /// passed to the lookup must match the native field's name exactly, including case.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PostIkHeadPos;

    private static readonly IntPtr NativeFieldInfoPtr_PostIkLeftHandPos;

    private static readonly IntPtr NativeFieldInfoPtr_PostIkRightHandPos;

    /// <summary>
    /// Names of the form field_Private_&lt;Type&gt;_&lt;n&gt; give the field's type and an index.
    /// The handle is found by that exact string, so it only resolves while the native field keeps
    /// that name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;

    /// <summary>
    /// For a reference-typed field such as this one, the handle points at field metadata, not at
    /// any object. The referenced object lives in each instance's native storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_AnimationController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCAvatarManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IKExecutionOrder_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_FullBodyBipedIK_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_FBBIKHeadEffector_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_FBBIKArmBending_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ShoulderRotator_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IkController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCMotionState_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_InputStateControllerManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_HumanPoseHandler_0;

    /// <summary>
    /// HumanPose is a Unity struct, so this handle describes a field stored inline in the native
    /// instance rather than a reference to a separate object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_HumanPose_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TwistRelaxer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TwistRelaxer_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_4;

    /// <summary>
    /// The two knee target handles use their native names with the leading underscore kept as is,
    /// unlike the numbered field_Private_ names around them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__leftKneeTarget;

    private static readonly IntPtr NativeFieldInfoPtr__rightKneeTarget;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_7;

    /// <summary>
    /// The four Static_Single handles refer to class-level fields. Their storage belongs to the
    /// native class, which the static constructor initializes before any of these lookups run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

    /// <summary>
    /// Method handles start here. Each is resolved by native method name, return type name and an
    /// empty parameter list, so every bound method takes no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    /// <summary>
    /// Handles for Virtual_Final methods are the declared methods. Callers pass them through
    /// il2cpp_object_get_virtual_method to reach the implementation for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Both IEnumerator handles are bound with the return type string
    /// System.Collections.IEnumerator. Their wrappers hand back an Il2CppSystem enumerator, not a
    /// managed System one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    /// <summary>
    /// Method_Public_Void_0 is the native method that the parameterless constructor runs right
    /// after the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

    /// <summary>
    /// Backs the prop_Boolean_4 getter. Unlike the other getters, it is invoked directly, without a
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_1;

    /// <summary>
    /// A type initializer runs once before the first use of the type, so every handle below is set
    /// before any wrapper member can run.
    /// </summary>
    static VRCFbbIkController()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCFbbIkController");
        // Runs the native class's static initializer before any handle is used, so native static
        // fields hold their initial values before anything reads them or invokes through this
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr);
        // GetIl2CppField searches the class pointer stored above by field name. The field lookups
        // do not depend on each other's order; only the class pointer has to be set first.
        NativeFieldInfoPtr_ikPoseController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "ikPoseController");
        NativeFieldInfoPtr_PostIkHeadPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "PostIkHeadPos");
        NativeFieldInfoPtr_PostIkLeftHandPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "PostIkLeftHandPos");
        NativeFieldInfoPtr_PostIkRightHandPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "PostIkRightHandPos");
        NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Vector3_0");
        NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Quaternion_0");
        NativeFieldInfoPtr_field_Private_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Quaternion_1");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Boolean_0");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Boolean_1");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Int32_0");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Boolean_2");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Boolean_3");
        NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Boolean_4");
        NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Boolean_5");
        NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Boolean_6");
        NativeFieldInfoPtr_field_Private_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Boolean_7");
        NativeFieldInfoPtr_field_Private_VRCPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_VRCPlayer_0");
        NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Transform_0");
        NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Transform_1");
        NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Animator_0");
        NativeFieldInfoPtr_field_Private_VRC_AnimationController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_VRC_AnimationController_0");
        NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_AnimatorControllerManager_0");
        NativeFieldInfoPtr_field_Private_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_VRCAvatarManager_0");
        NativeFieldInfoPtr_field_Private_IKExecutionOrder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_IKExecutionOrder_0");
        NativeFieldInfoPtr_field_Private_FullBodyBipedIK_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_FullBodyBipedIK_0");
        NativeFieldInfoPtr_field_Private_FBBIKHeadEffector_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_FBBIKHeadEffector_0");
        NativeFieldInfoPtr_field_Private_FBBIKArmBending_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_FBBIKArmBending_0");
        NativeFieldInfoPtr_field_Private_ShoulderRotator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_ShoulderRotator_0");
        NativeFieldInfoPtr_field_Private_IkController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_IkController_0");
        NativeFieldInfoPtr_field_Private_VRCMotionState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_VRCMotionState_0");
        NativeFieldInfoPtr_field_Private_InputStateControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_InputStateControllerManager_0");
        NativeFieldInfoPtr_field_Private_Boolean_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Boolean_8");
        NativeFieldInfoPtr_field_Private_HumanPoseHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_HumanPoseHandler_0");
        NativeFieldInfoPtr_field_Private_HumanPose_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_HumanPose_0");
        NativeFieldInfoPtr_field_Private_Boolean_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Boolean_9");
        NativeFieldInfoPtr_field_Private_Quaternion_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Quaternion_2");
        NativeFieldInfoPtr_field_Private_Quaternion_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Quaternion_3");
        NativeFieldInfoPtr_field_Private_Quaternion_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Quaternion_4");
        NativeFieldInfoPtr_field_Private_Quaternion_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Quaternion_5");
        NativeFieldInfoPtr_field_Private_TwistRelaxer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_TwistRelaxer_0");
        NativeFieldInfoPtr_field_Private_TwistRelaxer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_TwistRelaxer_1");
        NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Vector3_1");
        NativeFieldInfoPtr_field_Private_Quaternion_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Quaternion_6");
        NativeFieldInfoPtr_field_Private_Transform_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Transform_2");
        NativeFieldInfoPtr_field_Private_Transform_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Transform_3");
        NativeFieldInfoPtr_field_Private_Transform_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Transform_4");
        NativeFieldInfoPtr__leftKneeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "_leftKneeTarget");
        NativeFieldInfoPtr__rightKneeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "_rightKneeTarget");
        NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Vector3_2");
        NativeFieldInfoPtr_field_Private_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Vector3_3");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Single_0");
        NativeFieldInfoPtr_field_Private_Vector3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Vector3_4");
        NativeFieldInfoPtr_field_Private_Vector3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Vector3_5");
        NativeFieldInfoPtr_field_Private_Transform_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Transform_5");
        NativeFieldInfoPtr_field_Private_Transform_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Transform_6");
        NativeFieldInfoPtr_field_Private_Transform_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Transform_7");
        // Static fields are found with the same per-class lookup as instance fields; only where
        // their storage lives differs.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Static_Single_0");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Static_Single_1");
        NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Static_Single_2");
        NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Static_Single_3");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Single_1");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, "field_Private_Single_2");
        // The false argument asks for a non-generic method. System.Void is the expected return
        // type name, and new string[0] means the native OnDisable must have no parameters to
        // match.
        NativeMethodInfoPtr_OnDisable_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
        // Getter lookups pass System.Single or System.Boolean as the return type name. That name
        // must agree with the type the matching property reads when it unboxes the result.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_Single_1", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_Boolean_0", "System.Boolean", new string[0]);
        // The return type name here is the System enumerator interface. The wrapper later exposes
        // the result as the Il2CppSystem enumerator type.
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Boolean_PDM_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_3", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_Single_2", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_Boolean_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_6", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_Single_3", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_2", "System.Void", new string[0]);
        // OnEnable is bound by its plain name, even though the field holding its handle carries
        // extra suffixes.
        NativeMethodInfoPtr_OnEnable_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_7", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_8", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_9", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_4", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Single_1", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_10", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Void_PDM_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_11", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_Boolean_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_3", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_12", "System.Void", new string[0]);
        // Bound here so the parameterless constructor can run it on the object that
        // il2cpp_object_new has just created.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_Single_4", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_Single_5", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_13", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_14", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_PDM_15", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_Void_5", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator", new string[0]);
        // The last lookup. It backs prop_Boolean_4, the only property whose getter is bound to a
        // Method_Private_ name and invoked without virtual dispatch.
        NativeMethodInfoPtr_Method_Private_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr, false, "Method_Private_get_Boolean_1", "System.Boolean", new string[0]);
    }

    /// <summary>
    /// Calling this wrapper runs the native OnDisable at once on this instance. It only invokes the
    /// method and does not change the component's enabled state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        // Called only for its check. It raises an exception when the wrapper has no usable native
        // object, so the invoke below is never attempted on a null instance. The returned pointer
        // is thrown away and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at IntPtr.Zero. If OnDisable throws, il2cpp_runtime_invoke writes the native
        // exception object here.
        IntPtr exc = default;
        // The null argument array matches the zero-parameter signature bound in the static
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // A non-zero exc becomes a thrown Il2CppException, so a native failure surfaces to the
        // caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same invoke pattern as OnDisable, using the handle for Method_Private_Void_PDM_4. The native
    /// void method produces no result to unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Method_Private_Void_PDM_5 passes its stored handle straight to the invoke, without the
    /// virtual-method lookup that the Virtual_Final members perform.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Property names and bound getters do not share numbers. prop_Single_1 reads get_Single_1, but
    /// several properties below read getters with other indices, so pair each property with its
    /// getter by the handle it uses, not by suffix.
    /// </summary>
    public unsafe float prop_Single_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method takes the declared method and this object's runtime
            // class and returns the implementation to call. The unchecked pointer conversion
            // inside it is covered by the earlier NotNull check.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the float boxed as a native object. il2cpp_object_unbox yields a
            // pointer to its payload, which is read as a float. The return type name bound in the
            // static constructor must stay System.Single for this read to match.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Reads the native get_Boolean_0 through virtual dispatch. The property is numbered 2 while
    /// its getter is numbered 0.
    /// </summary>
    public unsafe bool prop_Boolean_2
    {
        // The CallerCount value is attribute metadata only; the getter body never reads it.
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed payload as a bool, a single byte matching System.Boolean.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Hands back whatever enumerator object the native method returns. This wrapper does not step
    /// through it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null rather than an empty wrapper, so callers must test for null
        // before enumerating. Any other pointer is wrapped in
        // Il2CppSystem.Collections.IEnumerator.
        return ((IntPtr)ret != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(ret) : null;
    }
    /// <summary>
    /// SpecialName only adds metadata. The call itself follows the same direct invoke and bool
    /// unbox as the other Boolean members.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Direct invoke of Method_Private_Void_3. Like the other void wrappers, it returns nothing and
    /// reports failure only by throwing.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// prop_Single_3 is backed by get_Single_2. It is resolved on the runtime class each time it is
    /// read, so every read costs a virtual lookup plus a native invoke.
    /// </summary>
    public unsafe float prop_Single_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// prop_Boolean_0 maps to get_Boolean_1, another case where property and getter numbers differ.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Method_Private_Void_PDM_6 takes no arguments and returns nothing. Any effect it has happens
    /// inside the native object.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// prop_Single_5 reads get_Single_3 and unboxes the float the same way as prop_Single_1.
    /// </summary>
    public unsafe float prop_Single_5
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Unlike the private void wrappers, this one resolves the virtual override first and then
    /// invokes it. The implementation that runs is the one chosen by the instance's runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invokes the native OnEnable directly. As with OnDisable, the wrapper does not check the
    /// component's current state before calling.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Method_Private_Void_PDM_7, PDM_8 and PDM_9 are three separate native methods with the same
    /// empty signature. Each wrapper uses its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Any exception from PDM_8 is raised after the invoke returns, once exc has been set.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// PDM_9 follows the same check, invoke and raise sequence, with no value returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Method_Private_Void_4 is invoked through its stored handle with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Although the name contains Virtual_Final and it is marked SpecialName, this is an ordinary
    /// method rather than a property getter. It still resolves the override before invoking and
    /// then unboxes a float.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe float Method_Public_Virtual_Final_New_Single_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// PDM_10 is another argument-free direct invoke whose only output is a possible exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This public method has the same body as the private PDM wrappers: a direct invoke with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// PDM_11 behaves the same way: a null-checked instance, no arguments, and exceptions raised
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// prop_Boolean_1 is backed by get_Boolean_2 and is read with virtual dispatch.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// The override is looked up on every call rather than cached, so the lookup follows the
    /// runtime class of whichever instance is used.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Virtual_Final_New_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// PDM_12 is invoked directly through its handle, like the other private PDM wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a fresh native object of the bound class with il2cpp_object_new and passes its
    /// pointer to the pointer-taking constructor, which ties this wrapper to it. Only after that
    /// does the body run the native Method_Public_Void_0 on the new object.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCFbbIkController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr))
    {
        // There is no separate NotNull call here. The pointer was just allocated, and the
        // conversion on the invoke line still checks it.
        IntPtr exc = default;
        // Runs Method_Public_Void_0 on the new instance. If it throws, the exception is raised and
        // the constructor does not complete.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// prop_Single_0 reads get_Single_4, and prop_Single_4 below reads get_Single_5. Neither index
    /// matches its property's number.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Takes the same boxed-float path as the other Single properties: virtual resolve, invoke,
    /// raise, then unbox.
    /// </summary>
    public unsafe float prop_Single_4
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// PDM_13, PDM_14 and PDM_15 follow the direct void pattern. Nothing in these wrappers enforces
    /// an order between them.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// PDM_14 passes a null argument array, matching its bound zero-parameter signature.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// PDM_15 raises any native exception as soon as the invoke returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Method_Private_Void_5 is one of the few wrappers with a non-zero CallerCount. The count does
    /// not change how it is invoked.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The second enumerator wrapper. A null native result comes back as null, exactly as in
    /// Method_Private_IEnumerator_PDM_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((IntPtr)ret != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(ret) : null;
    }
    /// <summary>
    /// prop_Boolean_4 carries the largest CallerCount in the class, 21. It is the only property
    /// whose getter is invoked directly through Method_Private_get_Boolean_1 instead of a virtual
    /// lookup.
    /// </summary>
    public unsafe bool prop_Boolean_4
    {
        [CallerCount(21)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Passing the stored handle straight to il2cpp_runtime_invoke skips
            // il2cpp_object_get_virtual_method, which matches the private, non-virtual binding.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as a bool, as in the other Boolean properties.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
