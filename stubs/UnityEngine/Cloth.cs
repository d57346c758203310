// Stand-in of the engine (UnityEngine.ClothModule): Cloth.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Cloth : Component
    {
        static Cloth()
        {
            Il2CppClassPointerStore<Cloth>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ClothModule.dll", "UnityEngine", "Cloth");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cloth>.NativeClassPtr);
        }

        public Cloth(IntPtr pointer) : base(pointer) { }
    }
}
