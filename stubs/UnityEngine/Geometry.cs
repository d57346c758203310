// Stand-in of the engine (UnityEngine.CoreModule, PhysicsModule): the geometry value types Bounds, Ray, Plane, BoundingSphere,
// RaycastHit, LayerMask, Matrix4x4 (plain structs in the engine's layout).
namespace UnityEngine
{
    public struct Bounds
    {
        private Vector3 m_Center, m_Extents;
    }

    public struct Ray
    {
        private Vector3 m_Origin, m_Direction;
    }

    public struct Plane
    {
        private Vector3 m_Normal;
        private float m_Distance;
    }

    public struct BoundingSphere
    {
        public Vector3 position;
        public float radius;
    }

    public struct RaycastHit
    {
        private Vector3 m_Point, m_Normal;
        private uint m_FaceID;
        private float m_Distance;
        private Vector2 m_UV;
        private int m_Collider;
    }

    public struct LayerMask
    {
        private int m_Mask;
    }

    /// <summary>Column-major, as the engine stores it.</summary>
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;
    }
}
