// Stand-in of the engine (UnityEngine.CoreModule, PhysicsModule, TextRenderingModule): its plain enums, with the engine's values.
namespace UnityEngine
{
    public enum Space { World = 0, Self = 1 }

    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }

    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }

    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }

    public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }

    public enum CollisionDetectionMode { Discrete, Continuous, ContinuousDynamic, ContinuousSpeculative }

    public enum PhysicMaterialCombine { Average = 0, Minimum = 2, Multiply = 1, Maximum = 3 }
}
