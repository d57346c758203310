/*
 * A Unity component that holds a Final IK full-body biped solver, a head effector, left and right
 * elbow and knee bend offsets, and private stored vectors, rotations and weights; it declares
 * these fields and no methods.
 */
using RootMotion.FinalIK;
using UnityEngine;

public class FIKBodyBender : MonoBehaviour
{
    /// <summary>
    /// Public fields like these can be assigned in the Unity Inspector.
    /// </summary>
    public FullBodyBipedIK ik;
    public FBBIKHeadEffector trackerHead;

    public Vector3 elbowBendDirectionOffsetLeft;
    public Vector3 elbowBendDirectionOffsetRight;
    public Vector3 kneeBendDirectionOffsetLeft;
    public Vector3 kneeBendDirectionOffsetRight;

    public bool isLocal;
    public float HipWeight;

    private Vector3 storedOffsetA;
    private Vector3 storedOffsetB;
    private bool initialized;
    private bool bendEnabled;
    private Animator animator;

    /// <summary>
    /// default(Quaternion) is all zeros, not identity, until a value is assigned.
    /// </summary>
    private Quaternion storedRotationA;
    private Quaternion storedRotationB;
    private Quaternion storedRotationC;
    private Quaternion storedRotationD;
    private Quaternion storedRotationE;
    private Quaternion storedRotationF;

    private Vector3 storedOffsetC;
    private Vector3 storedOffsetD;

    private Quaternion storedRotationG;
    private Quaternion storedRotationH;

    private Vector3 storedOffsetE;
    private Vector3 storedOffsetF;

    private float storedWeightA;
    private float storedWeightB;
}
