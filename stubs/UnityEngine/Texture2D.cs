// Stand-in of the engine (UnityEngine.CoreModule): Texture2D.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Texture2D : Texture
    {
        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture2D>.NativeClassPtr);
        }

        public Texture2D(IntPtr pointer) : base(pointer) { }
    }
}
