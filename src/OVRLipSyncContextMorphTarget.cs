using System;
using UnhollowerBaseLib;

public class OVRLipSyncContextMorphTarget : UnityEngine.MonoBehaviour
{
    static OVRLipSyncContextMorphTarget()
    {
        Il2CppClassPointerStore<OVRLipSyncContextMorphTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OVRLipSyncContextMorphTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRLipSyncContextMorphTarget>.NativeClassPtr);
    }

    public OVRLipSyncContextMorphTarget(IntPtr pointer) : base(pointer)
    {
    }
}
