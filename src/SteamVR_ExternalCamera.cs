using System;
using UnhollowerBaseLib;

public class SteamVR_ExternalCamera : UnityEngine.MonoBehaviour
{
    static SteamVR_ExternalCamera()
    {
        Il2CppClassPointerStore<SteamVR_ExternalCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_ExternalCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_ExternalCamera>.NativeClassPtr);
    }

    public SteamVR_ExternalCamera(IntPtr pointer) : base(pointer) { }
}
