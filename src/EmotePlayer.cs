using System;
using UnhollowerBaseLib;

public class EmotePlayer : UnityEngine.MonoBehaviour
{
    static EmotePlayer()
    {
        Il2CppClassPointerStore<EmotePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmotePlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmotePlayer>.NativeClassPtr);
    }

    public EmotePlayer(IntPtr pointer) : base(pointer) { }
}
