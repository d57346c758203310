using System;
using UnhollowerBaseLib;

public class AnimatorControllerManager : UnityEngine.MonoBehaviour
{
    static AnimatorControllerManager()
    {
        Il2CppClassPointerStore<AnimatorControllerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorControllerManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorControllerManager>.NativeClassPtr);
    }

    public AnimatorControllerManager(IntPtr pointer) : base(pointer)
    {
    }
}
