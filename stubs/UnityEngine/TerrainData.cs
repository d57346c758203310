// Stand-in of the engine (UnityEngine.TerrainModule): TerrainData.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class TerrainData : Object
    {
        static TerrainData()
        {
            Il2CppClassPointerStore<TerrainData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "TerrainData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainData>.NativeClassPtr);
        }

        public TerrainData(IntPtr pointer) : base(pointer) { }
    }
}
