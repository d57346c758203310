using System;
using UnhollowerBaseLib;

public class UiSafetyFeatureToggle : UnityEngine.MonoBehaviour
{
    static UiSafetyFeatureToggle()
    {
        Il2CppClassPointerStore<UiSafetyFeatureToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiSafetyFeatureToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSafetyFeatureToggle>.NativeClassPtr);
    }

    public UiSafetyFeatureToggle(IntPtr pointer) : base(pointer) { }
}
