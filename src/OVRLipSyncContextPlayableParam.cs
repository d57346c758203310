using System;
using UnhollowerBaseLib;

public class OVRLipSyncContextPlayableParam : UnityEngine.MonoBehaviour
{
    static OVRLipSyncContextPlayableParam()
    {
        Il2CppClassPointerStore<OVRLipSyncContextPlayableParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OVRLipSyncContextPlayableParam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRLipSyncContextPlayableParam>.NativeClassPtr);
    }

    public OVRLipSyncContextPlayableParam(IntPtr pointer) : base(pointer)
    {
    }
}
