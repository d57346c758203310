using System;
using UnhollowerBaseLib;

public class OVRLipSyncContext : UnityEngine.MonoBehaviour
{
    static OVRLipSyncContext()
    {
        Il2CppClassPointerStore<OVRLipSyncContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OVRLipSyncContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRLipSyncContext>.NativeClassPtr);
    }

    public OVRLipSyncContext(IntPtr pointer) : base(pointer)
    {
    }
}
