/*
 * Holds a Unity component's settings, namely key bindings, an editor-only flag, a step size and a
 * start transform, along with protected transform and start-pose fields that subclasses can reach.
 */
using VRTK;

namespace VRTK
{
    public class VRTK_Simulator : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Marked serializable so Unity stores these key bindings and shows them in the inspector
        /// through the public keys field.
        /// </summary>
        [System.Serializable]
        public class Keys
        {
            public UnityEngine.KeyCode forward;
            public UnityEngine.KeyCode backward;
            public UnityEngine.KeyCode strafeLeft;
            public UnityEngine.KeyCode strafeRight;
            public UnityEngine.KeyCode left;
            public UnityEngine.KeyCode right;
            public UnityEngine.KeyCode up;
            public UnityEngine.KeyCode down;
            public UnityEngine.KeyCode reset;
        }
        public VRTK.VRTK_Simulator.Keys keys;
        public bool onlyInEditor;
        public float stepSize;
        public UnityEngine.Transform camStart;
        protected UnityEngine.Transform rigTransform;
        protected UnityEngine.Transform cameraTransform;
        protected UnityEngine.Vector3 startPosition;
        protected UnityEngine.Quaternion startRotation;
    }
}
