using System;
using UnhollowerBaseLib;

public class UiSafetyRankToggle : UnityEngine.MonoBehaviour
{
    static UiSafetyRankToggle()
    {
        Il2CppClassPointerStore<UiSafetyRankToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiSafetyRankToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSafetyRankToggle>.NativeClassPtr);
    }

    public UiSafetyRankToggle(IntPtr pointer) : base(pointer) { }
}
