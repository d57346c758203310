// Stand-in of the engine (UnityEngine.CoreModule): LineRenderer.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class LineRenderer : Renderer
    {
        static LineRenderer()
        {
            Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRenderer>.NativeClassPtr);
        }

        public LineRenderer(IntPtr pointer) : base(pointer) { }
    }
}
