using System;
using UnhollowerBaseLib;

public class ColorSourceManager : UnityEngine.MonoBehaviour
{
    static ColorSourceManager()
    {
        Il2CppClassPointerStore<ColorSourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorSourceManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSourceManager>.NativeClassPtr);
    }

    public ColorSourceManager(IntPtr pointer) : base(pointer)
    {
    }
}
