// Stand-in of the engine (UnityEngine.TerrainModule): Terrain.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Terrain : Behaviour
    {
        static Terrain()
        {
            Il2CppClassPointerStore<Terrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "Terrain");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Terrain>.NativeClassPtr);
        }

        public Terrain(IntPtr pointer) : base(pointer) { }
    }
}
