using System;
using UnhollowerBaseLib;

public class VRCTrackingTouch : VRCTracking
{
    static VRCTrackingTouch()
    {
        Il2CppClassPointerStore<VRCTrackingTouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCTrackingTouch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCTrackingTouch>.NativeClassPtr);
    }

    public VRCTrackingTouch(IntPtr pointer) : base(pointer) { }
}
