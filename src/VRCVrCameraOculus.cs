/*
 * Extends the base VR camera with one public Transform field.
 */
using UnityEngine;

public class VRCVrCameraOculus : VRCVrCamera
{
    public Transform cameraLiftTransform;

    /// <summary>
    /// Passes the pointer unchanged to the base constructor.
    /// </summary>
    public VRCVrCameraOculus(System.IntPtr pointer) : base(pointer)
    {
    }
}
