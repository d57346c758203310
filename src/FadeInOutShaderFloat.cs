using System;
using UnhollowerBaseLib;

public class FadeInOutShaderFloat : UnityEngine.MonoBehaviour
{
    static FadeInOutShaderFloat()
    {
        Il2CppClassPointerStore<FadeInOutShaderFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FadeInOutShaderFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeInOutShaderFloat>.NativeClassPtr);
    }

    public FadeInOutShaderFloat(IntPtr pointer) : base(pointer)
    {
    }
}
