// Stand-in of the engine (UnityEngine.TextRenderingModule): TextMesh.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class TextMesh : Component
    {
        static TextMesh()
        {
            Il2CppClassPointerStore<TextMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "TextMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMesh>.NativeClassPtr);
        }

        public TextMesh(IntPtr pointer) : base(pointer) { }
    }
}
