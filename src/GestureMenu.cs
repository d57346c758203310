using System;
using UnhollowerBaseLib;

public class GestureMenu : UnityEngine.MonoBehaviour
{
    static GestureMenu()
    {
        Il2CppClassPointerStore<GestureMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GestureMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GestureMenu>.NativeClassPtr);
    }

    public GestureMenu(IntPtr pointer) : base(pointer)
    {
    }
}
