// Stand-in of the engine (UnityEngine.CoreModule): Screen, its size kept as plain state.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Screen : Il2CppSystem.Object
    {
        private static int screenHeight = 1080;

        static Screen()
        {
            Il2CppClassPointerStore<Screen>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Screen");
        }

        public Screen(IntPtr pointer) : base(pointer) { }

        public static int height => screenHeight;

        /// <summary>The host's part sets the screen size the way the engine's API does.</summary>
        public static void SetResolution(int width, int height, bool fullscreen) => screenHeight = height;
    }
}
