// Stand-in of the engine (UnityEngine.CoreModule): Texture.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Texture : Object
    {
        static Texture()
        {
            Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture>.NativeClassPtr);
        }

        public Texture(IntPtr pointer) : base(pointer) { }
    }
}
