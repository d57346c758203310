// Stand-in of the engine (UnityEngine.CoreModule): TrailRenderer.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class TrailRenderer : Renderer
    {
        static TrailRenderer()
        {
            Il2CppClassPointerStore<TrailRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TrailRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailRenderer>.NativeClassPtr);
        }

        public TrailRenderer(IntPtr pointer) : base(pointer) { }
    }
}
