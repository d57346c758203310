// Stand-in of the engine (UnityEngine.CoreModule): Renderer.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Renderer : Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Renderer>.NativeClassPtr);
        }

        public Renderer(IntPtr pointer) : base(pointer) { }
    }
}
