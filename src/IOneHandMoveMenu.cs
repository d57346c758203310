using System;
using UnhollowerBaseLib;

public class IOneHandMoveMenu : UnityEngine.MonoBehaviour
{
    static IOneHandMoveMenu()
    {
        Il2CppClassPointerStore<IOneHandMoveMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IOneHandMoveMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOneHandMoveMenu>.NativeClassPtr);
    }

    public IOneHandMoveMenu(IntPtr pointer) : base(pointer)
    {
    }
}
