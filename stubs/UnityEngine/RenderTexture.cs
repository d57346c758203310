// Stand-in of the engine (UnityEngine.CoreModule): RenderTexture.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class RenderTexture : Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr);
        }

        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }
}
