using System;
using UnhollowerBaseLib;

public class VRCUiPopupStandard : UnityEngine.MonoBehaviour
{
    static VRCUiPopupStandard()
    {
        Il2CppClassPointerStore<VRCUiPopupStandard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPopupStandard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPopupStandard>.NativeClassPtr);
    }

    public VRCUiPopupStandard(IntPtr pointer) : base(pointer)
    {
    }
}
