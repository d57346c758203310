// Stand-in of the engine (UnityEngine.CoreModule): SkinnedMeshRenderer.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class SkinnedMeshRenderer : Renderer
    {
        static SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr);
        }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }
    }
}
