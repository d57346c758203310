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
    }
}
