// Stand-in of the engine (UnityEngine.CoreModule): Shader.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Shader : Object
    {
        static Shader()
        {
            Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shader>.NativeClassPtr);
        }

        public Shader(IntPtr pointer) : base(pointer) { }
    }
}
