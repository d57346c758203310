using System;
using UnhollowerBaseLib;

public class VRCNetworkBehaviour : UnityEngine.MonoBehaviour
{
    static VRCNetworkBehaviour()
    {
        Il2CppClassPointerStore<VRCNetworkBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCNetworkBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCNetworkBehaviour>.NativeClassPtr);
    }

    public VRCNetworkBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
