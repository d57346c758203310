/*
 * Binds the managed VRTK_BodyPhysics class to its native IL2CPP counterpart by resolving a native
 * class pointer once and then a set of field and method handles against it. The static constructor
 * registers the class pointer in Il2CppClassPointerStore and asks the runtime to initialize that
 * class. It then looks up 77 fields by native name and 128 methods by integer token, keeping each
 * result in a private static readonly IntPtr. Every lookup takes the same class pointer, so that
 * pointer has to be resolved before anything else. The handles are assigned only here and can't be
 * reassigned by ordinary code afterwards.
 */
using System;
using UnhollowerBaseLib;

namespace VRTK
{
    public partial class VRTK_BodyPhysics : VRTK_DestinationMarker
    {
        /// <summary>
        /// The handles from here through NativeFieldInfoPtr_customFootColliderContainer carry,
        /// after the NativeFieldInfoPtr_ prefix, the exact string the static constructor passes to
        /// IL2CPP.GetIl2CppField, so this one is found with "enableBodyCollisions". C# runs the
        /// static constructor before any static member is read, so code in this class never sees
        /// these fields as they were before their lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enableBodyCollisions;

        /// <summary>
        /// Renaming this C# identifier would not change what it binds to. Only the string
        /// "ignoreGrabbedCollisions" given to GetIl2CppField decides which native field the handle
        /// points at, so a rename that should follow the native side has to change both the
        /// identifier and that string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ignoreGrabbedCollisions;

        private static readonly IntPtr NativeFieldInfoPtr_ignoreCollisionsWith;

        /// <summary>
        /// Like every handle declared here, this IntPtr identifies the native field
        /// "headsetYOffset" and does not hold the field's value. Reading or writing that value is a
        /// separate step that uses the handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_headsetYOffset;

        private static readonly IntPtr NativeFieldInfoPtr_movementThreshold;

        /// <summary>
        /// The name playAreaMovementThreshold ends with the whole of movementThreshold. If the
        /// constructor's string lost its prefix, this handle would quietly bind to the other native
        /// field rather than fail, so check both strings when editing either one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playAreaMovementThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_standingHistorySamples;

        private static readonly IntPtr NativeFieldInfoPtr_leanYThreshold;

        /// <summary>
        /// stepUpYOffset, stepThicknessMultiplier and stepDropThreshold are three separate lookups
        /// with three separate strings. Their shared prefix plays no part in resolution, and each
        /// must match its native name in full.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stepUpYOffset;

        private static readonly IntPtr NativeFieldInfoPtr_stepThicknessMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_stepDropThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_customRaycast;

        private static readonly IntPtr NativeFieldInfoPtr_fallRestriction;

        private static readonly IntPtr NativeFieldInfoPtr_gravityFallYThreshold;

        /// <summary>
        /// gravityFallYThreshold and blinkYThreshold are bound independently. Keeping the
        /// declaration order and the assignment order identical, as the constructor does, makes it
        /// easy to confirm by eye that each handle is assigned exactly once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_blinkYThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_floorHeightTolerance;

        private static readonly IntPtr NativeFieldInfoPtr_fallCheckPrecision;

        private static readonly IntPtr NativeFieldInfoPtr_teleporter;

        /// <summary>
        /// customPlayAreaRigidbody, customBodyColliderContainer and customFootColliderContainer
        /// close the group whose C# names match their lookup strings. Every field handle after them
        /// uses an identifier that differs from the string it is resolved with.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_customPlayAreaRigidbody;

        private static readonly IntPtr NativeFieldInfoPtr_customBodyColliderContainer;

        private static readonly IntPtr NativeFieldInfoPtr_customFootColliderContainer;

        /// <summary>
        /// Ten handles suffixed _0 to _9 follow, with identifiers that differ only in the final
        /// digit. Each is bound in the constructor to its own native name string, so the digit is
        /// the only thing tying an identifier to its string. Swapping two assignments would bind
        /// each handle to the other's native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_4;

        /// <summary>
        /// The digit suffixes in this group count up in declaration order, and the constructor
        /// assigns them in the same order. A handle added in the middle of the group therefore
        /// needs its assignment added at the matching position to keep that one-to-one layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_6;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_7;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_8;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9;

        /// <summary>
        /// From here to NativeFieldInfoPtr_field_Protected_Boolean_13, suffixes are numbered
        /// separately for each type word in the identifier. That is why _Transform_0 and
        /// _Transform_1 sit here while _Transform_2 comes much later; search by full identifier,
        /// not by position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Transform_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Transform_1;

        /// <summary>
        /// Rigidbody_0 is the only handle with that type word, so its _0 suffix does not imply that
        /// a _1 exists. The same holds for VRTK_CollisionTracker_0, Vector2_0, Int32_0 and the
        /// other single-instance suffixes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Rigidbody_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_GameObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_GameObject_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_CapsuleCollider_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_CapsuleCollider_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRTK_CollisionTracker_0;

        /// <summary>
        /// The Boolean suffixes run from _0 here to _13 near the end of the list, fourteen handles
        /// in all, scattered among handles of other type words rather than kept together.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_GameObject_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_GameObject_3;

        /// <summary>
        /// The Single suffixes run from _0 here to _8, nine handles in all, and like the Boolean
        /// ones they are spread through the list. Each still has its own lookup string in the
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_4;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_5;

        /// <summary>
        /// Vector3_0 and Vector3_1 are two distinct handles whose shared type word has no bearing
        /// on lookup. Each is resolved only by the string assigned to it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector2_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_List_1_Vector2_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_4;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_5;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_6;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_7;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_6;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_7;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_8;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_9;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_10;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_11;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_1;

        /// <summary>
        /// String_0, Static_String_0 and Static_String_1 are three separate handles with three
        /// separate lookup strings. The matching _0 suffixes do not link String_0 with
        /// Static_String_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_String_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_12;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_8;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Transform_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRTK_InteractableObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_LayerMask_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_0;

        /// <summary>
        /// This is the last field handle. Any field handle added to the class needs a matching
        /// GetIl2CppField assignment in the static constructor, because a static readonly field
        /// that is never assigned keeps IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_13;

        /// <summary>
        /// Method handles start here. None of them is looked up by name: each gets the integer
        /// token the static constructor assigns to it. The C# identifier is only a label, and the
        /// token alone decides which native method the handle refers to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector2_0;

        /// <summary>
        /// The handles named after OnDestroy, OnEnable, OnDisable, Awake, FixedUpdate, OnDrawGizmos
        /// and the collision and trigger callbacks keep readable identifiers but are still bound by
        /// token, not by those names. This one gets 100718128.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_0;

        /// <summary>
        /// This handle and the one ending in _PDM_0 differ in name only by that part, yet they use
        /// unrelated tokens, 100718131 here and 100718244 there. Swapping their assignments would
        /// exchange the native methods they refer to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_0;

        /// <summary>
        /// OnEnable_Protected_Virtual_Void_0 and OnDisable_Protected_Virtual_Void_0 lack the New
        /// part that most other handles carry. Their lookup is unaffected by that, since it goes by
        /// tokens 100718133 and 100718167.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_New_Void_Collision_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_1;

        /// <summary>
        /// The add_ and rem_ handles are each numbered _0 to _9 and are spread through the list in
        /// token order rather than kept in pairs. For example, rem_..._0 here gets token 100718137
        /// while add_..._0 gets 100718170.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        /// <summary>
        /// Boolean_Single_0 and Boolean_Single_1 differ only by their last digit. They resolve
        /// through tokens 100718140 and 100718176, so the digit, and not the rest of the name,
        /// decides which token applies.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedGaCoUnique_GameObject_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Vector3_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Boolean_RaycastHit_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_4;

        /// <summary>
        /// Awake's handle is the thirty-third method lookup in the constructor, so it receives the
        /// thirty-third token in the run, 100718159.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

        /// <summary>
        /// GameObject_GameObject_String_Transform_0 and GameObject_String_Transform_0 differ in
        /// name by one GameObject. They resolve through tokens 100718173 and 100718202, so an edit
        /// that confuses the two names binds the wrong method without any error from the lookup
        /// itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_GameObject_String_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13;

        /// <summary>
        /// Method_Public_Virtual_New_Void_0 and Method_Public_Void_0 are distinct handles with
        /// tokens 100718189 and 100718208. The shared Void_0 ending does not mean they refer to the
        /// same method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Collider_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_String_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_CapsuleCollider_GameObject_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector2_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Protected_Virtual_New_Void_Collision_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector2_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ArrayOf_Collider_Boolean_0;

        /// <summary>
        /// Void_Single_RaycastHit_0 and Void_Single_RaycastHit_1 resolve through tokens 100718224
        /// and 100718250, which are far apart in the constructor even though their identifiers
        /// differ by one digit.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Collision_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_1;

        /// <summary>
        /// This is the _PDM_0 handle that pairs by name with
        /// Method_Public_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0. Only its
        /// token, 100718244, separates it from that handle at lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_RaycastHit_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0;

        /// <summary>
        /// This is the last method handle, with token 100718254. A method handle added to the class
        /// needs its own GetIl2CppMethodByToken assignment, or it stays IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_25;

        /// <summary>
        /// C# runs this static constructor at most once, before the first instance of
        /// VRTK_BodyPhysics is created or any of its static members is read, and it can't be called
        /// directly. That guarantee is what lets every handle above be declared readonly and
        /// assigned only here.
        /// </summary>
        static VRTK_BodyPhysics()
        {
            // The native class is found by assembly file "Assembly-CSharp.dll", namespace "VRTK"
            // and class name "VRTK_BodyPhysics", and all three strings must match the native
            // metadata. The pointer is written into Il2CppClassPointerStore<VRTK_BodyPhysics>. A
            // generic class keeps a separate static field for each type argument, so this value is
            // seen by anything that reads that store for VRTK_BodyPhysics and by nothing that
            // reads it for another type.
            Il2CppClassPointerStore<VRTK_BodyPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_BodyPhysics");
            // The pointer is read back into a local once, and every field and method lookup below
            // passes that local, so they all resolve against the same class.
            IntPtr classPtr = Il2CppClassPointerStore<VRTK_BodyPhysics>.NativeClassPtr;
            // The runtime is asked to initialize the native class before any handle is resolved.
            // The lookups come after this call, so none of them runs against a class the runtime
            // has not yet initialized.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups take the class pointer and the native field's name. The statements
            // don't depend on one another, so their relative order doesn't matter. What matters is
            // that they all come after the class pointer and initialization steps above.
            NativeFieldInfoPtr_enableBodyCollisions = IL2CPP.GetIl2CppField(classPtr, "enableBodyCollisions");
            NativeFieldInfoPtr_ignoreGrabbedCollisions = IL2CPP.GetIl2CppField(classPtr, "ignoreGrabbedCollisions");
            NativeFieldInfoPtr_ignoreCollisionsWith = IL2CPP.GetIl2CppField(classPtr, "ignoreCollisionsWith");
            NativeFieldInfoPtr_headsetYOffset = IL2CPP.GetIl2CppField(classPtr, "headsetYOffset");
            NativeFieldInfoPtr_movementThreshold = IL2CPP.GetIl2CppField(classPtr, "movementThreshold");
            NativeFieldInfoPtr_playAreaMovementThreshold = IL2CPP.GetIl2CppField(classPtr, "playAreaMovementThreshold");
            NativeFieldInfoPtr_standingHistorySamples = IL2CPP.GetIl2CppField(classPtr, "standingHistorySamples");
            NativeFieldInfoPtr_leanYThreshold = IL2CPP.GetIl2CppField(classPtr, "leanYThreshold");
            NativeFieldInfoPtr_stepUpYOffset = IL2CPP.GetIl2CppField(classPtr, "stepUpYOffset");
            NativeFieldInfoPtr_stepThicknessMultiplier = IL2CPP.GetIl2CppField(classPtr, "stepThicknessMultiplier");
            NativeFieldInfoPtr_stepDropThreshold = IL2CPP.GetIl2CppField(classPtr, "stepDropThreshold");
            NativeFieldInfoPtr_customRaycast = IL2CPP.GetIl2CppField(classPtr, "customRaycast");
            NativeFieldInfoPtr_fallRestriction = IL2CPP.GetIl2CppField(classPtr, "fallRestriction");
            NativeFieldInfoPtr_gravityFallYThreshold = IL2CPP.GetIl2CppField(classPtr, "gravityFallYThreshold");
            NativeFieldInfoPtr_blinkYThreshold = IL2CPP.GetIl2CppField(classPtr, "blinkYThreshold");
            NativeFieldInfoPtr_floorHeightTolerance = IL2CPP.GetIl2CppField(classPtr, "floorHeightTolerance");
            NativeFieldInfoPtr_fallCheckPrecision = IL2CPP.GetIl2CppField(classPtr, "fallCheckPrecision");
            NativeFieldInfoPtr_teleporter = IL2CPP.GetIl2CppField(classPtr, "teleporter");
            NativeFieldInfoPtr_customPlayAreaRigidbody = IL2CPP.GetIl2CppField(classPtr, "customPlayAreaRigidbody");
            NativeFieldInfoPtr_customBodyColliderContainer = IL2CPP.GetIl2CppField(classPtr, "customBodyColliderContainer");
            NativeFieldInfoPtr_customFootColliderContainer = IL2CPP.GetIl2CppField(classPtr, "customFootColliderContainer");
            // These lookups pass name strings that bear no resemblance to their C# identifiers.
            // The runtime matches the string, not the identifier, so a string moved or retyped
            // must keep every character.
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǄǄǄǅǄǅǅǅǄǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǄǅǅǅǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǅǄǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǅǅǄǄǄǄǅǄǅǅǅǅǄǄǄǄǅǅǅǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǄǅǅǄǄǅǅǅǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǅǅǄǅǅǄǅǄǄǅǅǅǅǄǅǄǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_3 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǄǄǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǄǄǄǅǄǄǄǅǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_4 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǄǅǄǄǄǅǄǄǄǄǄǄǅǅǄǅǄǅǄǅǅǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǅǅǄǅǄǅ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǅǅǅǄǅǅǄǄǅǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_6 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǄǄǅǅǄǄǄǄǅǄǅǄǄǅǄǄǅǅǅǄǅǄǅǄǅǅǄǄǄǄǄǅǄǅǄǅǅǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_7 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǅǅǅǄǅǅǅǅǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǄǄǅǅǄǄǄǅǄǄǅǄǄǄǄǅǅǅǅǄ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_8 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǅǅǅǄǄǄǅǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǄǄǄǅǄǅǅǅǄǅǄǄǅǄǅǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǅǅǄǅǅǅǄǄǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǄǄǅǄǄǅǄǅǅǄǄǄǄǄǅǅǄǅǄ");
            // The protected-field lookups follow the declaration order above one for one, from
            // Transform_0 to Boolean_13. With that layout, a missing or duplicated assignment
            // shows up as a break in the two parallel lists.
            NativeFieldInfoPtr_field_Protected_Transform_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Transform_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Protected_Rigidbody_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǄǅǄǅǅǄǅǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Protected_GameObject_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǄǄǅǄǄǄǅǅǅǅǄǅǅǄǄǄǅǅǅǄǄǅǅǄǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Protected_GameObject_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǄǄǄǅǄǅǄǄǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǅǄǅǄǄǄǄǄǄǅǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Protected_CapsuleCollider_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǄǅǅǄǄǄǅǅǄǅǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅǅǅǅǄǄǅǅǅǅǄǅǄǅǄǅǄǅ");
            NativeFieldInfoPtr_field_Protected_CapsuleCollider_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǅǄǅǅǅǅǄǅǅǄǄǅǄǅǅǅǄǄǄǄǄǅǅǅǅǄǅǅǄǅǅǄǄǄǅǅǄǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Protected_VRTK_CollisionTracker_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǄǅǅǄǅǄǄǅǄǄǄǄǄǅǄǄǄǄǅǅǄǄǄǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǅǄǅǄǄǄǄǄǄǅǅǅǅǄǄǅǄǅǄǅǅǄǄǄǅǄǄǅǅǄǄǄǄǄǄǅǄǅǄǄǄǅ");
            NativeFieldInfoPtr_field_Protected_GameObject_2 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǄǅǄǄǄǅǅǄǅǄǅǅǅǅǄǄǄǄǄǄǄǄǅǄǄǄǅǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Protected_GameObject_3 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǄǅǅǄǄǄǅǄǅǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǄǄǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǅǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Protected_Single_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄǅǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǄǅǅǅǄǄǄǄǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǅǅǄǄǄǅǄǄǅǅǅǄǅǄǄǅǄǅǅǄǅǄǄǅǅǄǅǄǄǄǅǄǄǄǅǄǅǄǄǅǅǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǅǄǄǄǄǄǄǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǄǅǅǅǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_3 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_4 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǅǅǄǅǅǅǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǅǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_5 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǅǅǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǅǄǅǄǅǅǅǅǄǄǅǅǄǅǅǄǅǅǅǅǄ");
            NativeFieldInfoPtr_field_Protected_Vector3_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǄǄǅǄǅǅǄǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅǄǅǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǅ");
            NativeFieldInfoPtr_field_Protected_Vector2_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǅǄǅǅǅǄǅǅǅǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǄǄǅ");
            NativeFieldInfoPtr_field_Protected_List_1_Vector2_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǅǄǄǅǅǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǅǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Protected_Single_2 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǅǅǅǄǅǅǄǅǄǄǄǅǄǅǄǄǄǅǄǄǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǄǄǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Protected_Single_3 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǅǄǄǄǅǅǄǅǄǅǄǅǅǅǄǄǄǄǄǅǅǅǄǄǄǅǅǄǅǅǄǄǅǅǄǄǄǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Protected_Single_4 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǅǄǅǅǅǄǅǅǄǄǄǅǅǅǄǅǅǅǄǄǄǅǅǅǄǄǄǄǅǅǄǅǄǄǄǄǄǅǅǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Single_5 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǄǅǄǅǅǅǄǄǄǄǅǄǅǄǅǅǄǅǅǅǅǅǄǄǄǄǅǅǅǄǅǄǄǅǄǄǅǅǅǅǅǅ");
            NativeFieldInfoPtr_field_Protected_Single_6 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǄǄǅǄǅǄǅǅǅǅǄǅǄǅǅǄǅǄǄǄǅǄǅǄǄǄǅ");
            NativeFieldInfoPtr_field_Protected_Single_7 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǅǄǅǅǅǄǄǄǄǄǄǅǅǅǅǅǅǅǄǅǅǄǅǄǅǄǅǅǄǄǅǄǅǄǄǅǄǄǄǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǄǄǄǅǅǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǄǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_6 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǅǄǄǄǅǅǅǄǄǅǄǅǅǄǅǅǄǅǅǅǅǅǅǅǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅǅǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_7 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_8 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǄǅǄǄǄǄǄǄǅǄǄǄǄǄǄǅǄǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǄǄǄǅǅǄǅǅǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_9 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǄǅǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅǅǅǄǄǅǄǅǄǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_10 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǅǄǄǄǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǅǅǅǅǄǄǅǄǄǅǅǄǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_11 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǄǅǄǄǅǅǄǅǄǅǅǄǅǅǄǅǅǄǄǄǄǅǅǅǅǄǅǄǄǅǅǄǄǄǅǅǄǅǄǅǄǅ");
            NativeFieldInfoPtr_field_Protected_Vector3_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǄǅǅǄǅǅǅǄǅǅǅǄǅǄǅǄǅǄǅǄǄǄǄǄǄǅǄǅǅǅǅǅǄǄǅǅǄǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Protected_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǄǅǄǄǅǅǅǅǄǅǅǅǅǄǅǅǄǅǅǅǄǄǄǄǄǅǄǄǅǄǄ");
            // Both static-string handles are looked up with the same call as the instance-field
            // handles. The only difference visible here is the string each one passes.
            NativeFieldInfoPtr_field_Protected_Static_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǄǄǅǅǄǄǅǄǅǄǅǅǄǄǅǄǅǅǅǄǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Protected_Static_String_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǄǄǄǅǄǅǅǄǄǅǅǄǅǅǅǅǄǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǄǅǄǄǅǅǅǄǄǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_12 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǅǅǅǄǅǅǄǅǄǄǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǅǄǄǄǅǄǅǄǄǅǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Protected_Single_8 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǄǅǅǅǄǄǄǄǄǄǅǅǄǅǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǄǄǅǅǄǅǄǅǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǅǄǅǅǄǅǄǅǄǅǅǄǄǅǅǄǄǄǄǄǅǅǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǄ");
            NativeFieldInfoPtr_field_Protected_Transform_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǅǅǄǅǄǅǅǄǄǄǄǄǄǄǄǄǅǄǄǄǄǅǅǅǅǅǄǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Protected_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄǄǄǅǄǅǅǄǅǅǅǅǄǄǄǅǄǄǄǅǄǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Protected_LayerMask_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǄǄǄǅǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǄǅǅǄǄǅǅǅǄǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Protected_Coroutine_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǅǄǄǅǅǅǅǄǄǄǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǄǄǅǄǄǅǄ");
            // With this statement all 77 field handles have been assigned, one GetIl2CppField call
            // each, matching the 77 NativeFieldInfoPtr_ declarations.
            NativeFieldInfoPtr_field_Protected_Boolean_13 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǅǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǄǅǅǅǄǄ");

            // Method lookups go by token, and the tokens rise by one per statement. The first
            // statement gets 100718127, and statement n, counting from 0, gets 100718127 + n. The
            // 128th statement therefore gets 100718127 + 127 = 100718254, one token per method
            // handle.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718127);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718128);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718129);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718130);
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718131);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718132);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718133);
            // Suffix numbers are not token offsets. Method_Protected_Virtual_New_Void_0 gets
            // 100718134 and _Void_1 gets 100718139 because five other handles fall between them in
            // token order.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718134);
            NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_New_Void_Collision_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718135);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718136);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718137);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718138);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718139);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718140);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718141);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718142);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedGaCoUnique_GameObject_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718143);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718144);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718145);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718146);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718147);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718148);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718149);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718150);
            NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718151);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718152);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718153);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718154);
            NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718155);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Boolean_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718156);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718157);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718158);
            // This statement sits 32 places after the first method lookup, so its token is
            // 100718127 + 32 = 100718159. That matches the Awake handle's position in the
            // declarations.
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718159);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718160);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718161);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718162);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718163);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718164);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718165);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718166);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718167);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718168);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718169);
            // The first add_ handle comes 43 statements after the first method lookup, so its
            // token is 100718127 + 43 = 100718170. Its rem_ namesake sits much earlier in the run,
            // with token 100718137.
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718170);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718171);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718172);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_GameObject_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718173);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718174);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718175);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718176);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718177);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718178);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718179);
            // FixedUpdate's handle is statement 53 from the start of the method lookups, giving
            // 100718127 + 53 = 100718180.
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718180);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718181);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718182);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718183);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718184);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718185);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718186);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718187);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718188);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718189);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718190);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718191);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718192);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718193);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718194);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718195);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718196);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718197);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718198);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718199);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718200);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718201);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718202);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_CapsuleCollider_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718203);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718204);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718205);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718206);
            // OnDrawGizmos is statement 80 in the run, so its token is 100718207. Moving this line
            // elsewhere in the constructor would not change the token, because each token is
            // written out in full rather than computed from position.
            NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718207);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718208);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718209);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718210);
            NativeMethodInfoPtr_OnCollisionExit_Protected_Virtual_New_Void_Collision_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718211);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718212);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718213);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector2_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718214);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718215);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718216);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718217);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718218);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718219);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718220);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718221);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718222);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ArrayOf_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718223);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718224);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718225);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718226);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718227);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718228);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718229);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718230);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718231);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718232);
            NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718233);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718234);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718235);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718236);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718237);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718238);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718239);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718240);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718241);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718242);
            NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718243);
            // The _PDM_0 lookup uses token 100718244, which is statement 117 in the run. The same
            // token must stay tied to this identifier, or the two similarly named delegate-taking
            // handles trade places.
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718244);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718245);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718246);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718247);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718248);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718249);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_RaycastHit_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718250);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718251);
            NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718252);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718253);
            // This final lookup ends the constructor. If any call in it throws, C# reports a
            // TypeInitializationException whenever VRTK_BodyPhysics is used afterwards and does
            // not run this constructor a second time, so a failed lookup leaves the type unusable
            // for the rest of the process.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718254);
        }
    }
}
