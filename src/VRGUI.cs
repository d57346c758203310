using System;
using UnhollowerBaseLib;

public class VRGUI : UnityEngine.MonoBehaviour
{
    static VRGUI()
    {
        Il2CppClassPointerStore<VRGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRGUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRGUI>.NativeClassPtr);
    }

    public VRGUI(IntPtr pointer) : base(pointer) { }
}
