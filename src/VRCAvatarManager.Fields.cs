/*
 * Holds the state of a Unity component as public fields in one part of a partial class: vectors,
 * floats, flags, animator controllers, a loading bar, delegates, a light probe setting and an
 * avatar record. No logic lives here, so any other part of the class, or any code holding the
 * component, can read or change every value directly.
 */
using UnityEngine;
using UnityEngine.Rendering;

public partial class VRCAvatarManager : MonoBehaviour {
    public Vector3 field_Private_Vector3_2;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public Vector3 field_Private_Vector3_3;
    public Vector3 field_Private_Vector3_4;
    public Vector3 field_Private_Vector3_5;
    public Vector3 field_Private_Vector3_6;

    /// <summary>
    /// Two transform references kept side by side; neither is assigned here.
    /// </summary>
    public Transform profile;
    public Transform old_profile;
    public string avatarUrl;
    public float field_Private_Single_2;
    public float field_Private_Single_3;
    public float field_Private_Single_4;
    public float field_Private_Single_5;
    public RuntimeAnimatorController field_Private_RuntimeAnimatorController_0;
    public AnimatorOverrideController field_Private_AnimatorOverrideController_0;
    public AnimatorOverrideController field_Private_AnimatorOverrideController_1;
    public AvatarPlayableController field_Private_AvatarPlayableController_0;
    public bool field_Private_Boolean_4;
    public float field_Private_Single_6;
    public AvatarLoadingBar progressBar;
    public bool field_Private_Boolean_5;
    public bool field_Internal_Boolean_0;
    public MulticastDelegateNPublicSealedVoGaVRBoUnique field_Internal_MulticastDelegateNPublicSealedVoGaVRBoUnique_0;
    public Il2CppSystem.Action field_Private_Action_0;
    /// <summary>
    /// Unassigned, this enum field holds its zero value.
    /// </summary>
    public LightProbeUsage field_Private_LightProbeUsage_0;
    public bool field_Private_Boolean_6;
    public bool field_Private_Boolean_7;
    public VRC.Core.ApiAvatar field_Private_ApiAvatar_0;
    public string field_Private_String_1;
    /// <summary>
    /// A second field of the same delegate type, so it can hold different handlers.
    /// </summary>
    public MulticastDelegateNPublicSealedVoGaVRBoUnique field_Internal_MulticastDelegateNPublicSealedVoGaVRBoUnique_1;
}
