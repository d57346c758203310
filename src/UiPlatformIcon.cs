using System;
using UnhollowerBaseLib;

public class UiPlatformIcon : UnityEngine.MonoBehaviour
{
    static UiPlatformIcon()
    {
        Il2CppClassPointerStore<UiPlatformIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiPlatformIcon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiPlatformIcon>.NativeClassPtr);
    }

    public UiPlatformIcon(IntPtr pointer) : base(pointer)
    {
    }
}
