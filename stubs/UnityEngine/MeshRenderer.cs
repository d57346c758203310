// Stand-in of the engine (UnityEngine.CoreModule): MeshRenderer.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class MeshRenderer : Renderer
    {
        static MeshRenderer()
        {
            Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr);
        }

        public MeshRenderer(IntPtr pointer) : base(pointer) { }
    }
}
