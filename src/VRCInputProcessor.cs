using System;
using UnhollowerBaseLib;

public class VRCInputProcessor : UnityEngine.MonoBehaviour
{
    static VRCInputProcessor()
    {
        Il2CppClassPointerStore<VRCInputProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCInputProcessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCInputProcessor>.NativeClassPtr);
    }

    public VRCInputProcessor(IntPtr pointer) : base(pointer)
    {
    }
}
