/*
 * Unity component declaring two static strings shared across all instances, without behavior.
 */
using UnityEngine;
using VRC.Core;

public class VRCPermissionsManager : MonoBehaviour
{
	private static string firstSetting;
	private static string secondSetting;
}
