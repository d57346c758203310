using System;
using UnhollowerBaseLib;

public class VRCUiDynamicOverlayIcons : UnityEngine.MonoBehaviour
{
    static VRCUiDynamicOverlayIcons()
    {
        Il2CppClassPointerStore<VRCUiDynamicOverlayIcons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiDynamicOverlayIcons");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiDynamicOverlayIcons>.NativeClassPtr);
    }

    public VRCUiDynamicOverlayIcons(IntPtr pointer) : base(pointer)
    {
    }
}
