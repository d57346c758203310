using System;
using UnhollowerBaseLib;

public class SteamVR_RenderModel : UnityEngine.MonoBehaviour
{
    static SteamVR_RenderModel()
    {
        Il2CppClassPointerStore<SteamVR_RenderModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_RenderModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_RenderModel>.NativeClassPtr);
    }

    public SteamVR_RenderModel(IntPtr pointer) : base(pointer)
    {
    }
}
