using System;
using UnhollowerBaseLib;

public class VRCAnimationPreset : UnityEngine.ScriptableObject
{
    static VRCAnimationPreset()
    {
        Il2CppClassPointerStore<VRCAnimationPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCAnimationPreset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCAnimationPreset>.NativeClassPtr);
    }

    public VRCAnimationPreset(IntPtr pointer) : base(pointer) { }
}
