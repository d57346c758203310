using System;
using UnhollowerBaseLib;

public class FadeInOutShaderColor : UnityEngine.MonoBehaviour
{
    static FadeInOutShaderColor()
    {
        Il2CppClassPointerStore<FadeInOutShaderColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FadeInOutShaderColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeInOutShaderColor>.NativeClassPtr);
    }

    public FadeInOutShaderColor(IntPtr pointer) : base(pointer)
    {
    }
}
