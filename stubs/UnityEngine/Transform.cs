// Stand-in of the engine (UnityEngine.CoreModule): Transform.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Transform : Component
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transform>.NativeClassPtr);
        }

        public Transform(IntPtr pointer) : base(pointer) { }
    }
}
