using System;
using UnhollowerBaseLib;

public class UiToggleButton : UnityEngine.MonoBehaviour
{
    static UiToggleButton()
    {
        Il2CppClassPointerStore<UiToggleButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiToggleButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiToggleButton>.NativeClassPtr);
    }

    public UiToggleButton(IntPtr pointer) : base(pointer) { }
}
