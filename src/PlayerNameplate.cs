using System;
using UnhollowerBaseLib;

public class PlayerNameplate : UnityEngine.MonoBehaviour
{
    static PlayerNameplate()
    {
        Il2CppClassPointerStore<PlayerNameplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerNameplate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerNameplate>.NativeClassPtr);
    }

    public PlayerNameplate(IntPtr pointer) : base(pointer)
    {
    }
}
