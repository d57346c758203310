using System;
using UnhollowerBaseLib;

public class BannerGroup : UnityEngine.MonoBehaviour
{
    static BannerGroup()
    {
        Il2CppClassPointerStore<BannerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BannerGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BannerGroup>.NativeClassPtr);
    }

    public BannerGroup(IntPtr pointer) : base(pointer)
    {
    }
}
