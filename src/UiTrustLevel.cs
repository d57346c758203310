using System;
using UnhollowerBaseLib;

public class UiTrustLevel : UnityEngine.MonoBehaviour
{
    static UiTrustLevel()
    {
        Il2CppClassPointerStore<UiTrustLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiTrustLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiTrustLevel>.NativeClassPtr);
    }

    public UiTrustLevel(IntPtr pointer) : base(pointer) { }
}
