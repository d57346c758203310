using System;
using UnhollowerBaseLib;

public class VRCTracking : UnityEngine.MonoBehaviour
{
    static VRCTracking()
    {
        Il2CppClassPointerStore<VRCTracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCTracking");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCTracking>.NativeClassPtr);
    }

    public VRCTracking(IntPtr pointer) : base(pointer)
    {
    }

    public enum EnumNPublicSealedva19Unique
    {
    }
}
