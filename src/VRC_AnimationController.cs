using System;
using UnhollowerBaseLib;

public class VRC_AnimationController : UnityEngine.MonoBehaviour
{
    static VRC_AnimationController()
    {
        Il2CppClassPointerStore<VRC_AnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRC_AnimationController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_AnimationController>.NativeClassPtr);
    }

    public VRC_AnimationController(IntPtr pointer) : base(pointer) { }
}
