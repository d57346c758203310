using System;
using UnhollowerBaseLib;

namespace VRC.UserCamera
{
    public class CameraPreset : Il2CppSystem.Object
    {
        static CameraPreset()
        {
            Il2CppClassPointerStore<CameraPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UserCamera", "CameraPreset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraPreset>.NativeClassPtr);
        }

        public CameraPreset(IntPtr pointer) : base(pointer) { }
    }
}
