/*
 * Unity component that holds a prefab, a Rigidbody attach point, a tracked-object reference and a
 * fixed joint.
 */
using UnityEngine;

public class SteamVR_TestThrow : MonoBehaviour
{
	public GameObject prefab;

	public Rigidbody attachPoint;

	private SteamVR_TrackedObject trackedObj;

	private FixedJoint joint;
}
