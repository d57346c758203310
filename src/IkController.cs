using System;
using UnhollowerBaseLib;

public class IkController : UnityEngine.MonoBehaviour
{
    static IkController()
    {
        Il2CppClassPointerStore<IkController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IkController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IkController>.NativeClassPtr);
    }

    public IkController(IntPtr pointer) : base(pointer)
    {
    }
}
