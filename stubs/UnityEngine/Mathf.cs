// Stand-in of the engine (UnityEngine.CoreModule): Mathf, computed for real.
using System;

namespace UnityEngine
{
    public static class Mathf
    {
        public static int Max(int a, int b) => a > b ? a : b;

        public static int Min(int a, int b) => a < b ? a : b;

        /// <summary>Halves round to even, as the engine's does.</summary>
        public static float Round(float f) => (float)Math.Round(f);
    }
}
