// Stand-in of the engine (UnityEngine.CoreModule): Color and Color32 (plain structs in the engine's layout).
namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    public struct Color32
    {
        public byte r, g, b, a;
    }
}
