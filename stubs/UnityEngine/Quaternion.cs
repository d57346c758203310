// Stand-in of the engine (UnityEngine.CoreModule): Quaternion (a plain struct in the engine's layout).
namespace UnityEngine
{
    public struct Quaternion
    {
        public float x, y, z, w;
    }
}
