using System;
using UnhollowerBaseLib;

public class VRCVrCamera : UnityEngine.MonoBehaviour
{
    static VRCVrCamera()
    {
        Il2CppClassPointerStore<VRCVrCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCVrCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCVrCamera>.NativeClassPtr);
    }

    public VRCVrCamera(IntPtr pointer) : base(pointer)
    {
    }
}
