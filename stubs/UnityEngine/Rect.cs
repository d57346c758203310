// Stand-in of the engine (UnityEngine.CoreModule): Rect (a plain struct in the engine's layout, computed for real).
namespace UnityEngine
{
    public struct Rect
    {
        private float m_XMin, m_YMin, m_Width, m_Height;

        public Rect(float x, float y, float width, float height) { m_XMin = x; m_YMin = y; m_Width = width; m_Height = height; }

        public float x => m_XMin;
        public float y => m_YMin;
        public float width => m_Width;
        public float height => m_Height;
        public float yMin => m_YMin;
        public float xMax => m_XMin + m_Width;

        /// <summary>Min edges inclusive, max edges exclusive, as the engine checks it.</summary>
        public bool Contains(Vector2 point) => point.x >= m_XMin && point.x < m_XMin + m_Width && point.y >= m_YMin && point.y < m_YMin + m_Height;

        public override string ToString() => $"(x:{x:F2}, y:{y:F2}, width:{width:F2}, height:{height:F2})";
    }
}
