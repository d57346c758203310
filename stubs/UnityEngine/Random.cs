// Stand-in of the engine (UnityEngine.CoreModule): Random.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Random : Il2CppSystem.Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random>.NativeClassPtr);
        }

        public Random(IntPtr pointer) : base(pointer) { }
    }
}
