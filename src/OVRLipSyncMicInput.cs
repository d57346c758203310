using System;
using UnhollowerBaseLib;

public class OVRLipSyncMicInput : UnityEngine.MonoBehaviour
{
    static OVRLipSyncMicInput()
    {
        Il2CppClassPointerStore<OVRLipSyncMicInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OVRLipSyncMicInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRLipSyncMicInput>.NativeClassPtr);
    }

    public OVRLipSyncMicInput(IntPtr pointer) : base(pointer)
    {
    }
}
