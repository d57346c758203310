using System;
using UnhollowerBaseLib;

public class AvatarPedestal : UnityEngine.MonoBehaviour
{
    static AvatarPedestal()
    {
        Il2CppClassPointerStore<AvatarPedestal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AvatarPedestal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPedestal>.NativeClassPtr);
    }

    public AvatarPedestal(IntPtr pointer) : base(pointer) { }
}
