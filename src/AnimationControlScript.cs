using System;
using UnhollowerBaseLib;

public class AnimationControlScript : UnityEngine.MonoBehaviour
{
    static AnimationControlScript()
    {
        Il2CppClassPointerStore<AnimationControlScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationControlScript");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationControlScript>.NativeClassPtr);
    }

    public AnimationControlScript(IntPtr pointer) : base(pointer)
    {
    }
}
