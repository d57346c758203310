// Stand-in of the engine (UnityEngine.CoreModule): SpriteRenderer.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class SpriteRenderer : Renderer
    {
        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr);
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
    }
}
