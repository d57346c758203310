using System;
using UnhollowerBaseLib;

public class PedalGraphic : UnityEngine.MonoBehaviour
{
    static PedalGraphic()
    {
        Il2CppClassPointerStore<PedalGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PedalGraphic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PedalGraphic>.NativeClassPtr);
    }

    public PedalGraphic(IntPtr pointer) : base(pointer)
    {
    }
}
