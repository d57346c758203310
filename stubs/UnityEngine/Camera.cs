// Stand-in of the engine (UnityEngine.CoreModule): Camera.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Camera : Behaviour
    {
        static Camera()
        {
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera>.NativeClassPtr);
        }

        public Camera(IntPtr pointer) : base(pointer) { }
    }
}
