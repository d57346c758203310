// Stand-in of the engine (UnityEngine.CoreModule): Light.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Light : Behaviour
    {
        static Light()
        {
            Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Light>.NativeClassPtr);
        }

        public Light(IntPtr pointer) : base(pointer) { }
    }
}
