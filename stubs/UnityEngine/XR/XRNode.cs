// Stand-in of the engine (UnityEngine.XRModule): XRNode.
namespace UnityEngine.XR
{
    public enum XRNode
    {
        LeftEye, RightEye, CenterEye, Head, LeftHand, RightHand, GameController, TrackingReference, HardwareTracker
    }
}
