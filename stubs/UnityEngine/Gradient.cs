// Stand-in of the engine (UnityEngine.CoreModule): Gradient.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Gradient : Il2CppSystem.Object
    {
        static Gradient()
        {
            Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gradient>.NativeClassPtr);
        }

        public Gradient(IntPtr pointer) : base(pointer) { }
    }
}
