using System;
using UnhollowerBaseLib;

public class EmojiGenerator : UnityEngine.MonoBehaviour
{
    static EmojiGenerator()
    {
        Il2CppClassPointerStore<EmojiGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmojiGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiGenerator>.NativeClassPtr);
    }

    public EmojiGenerator(IntPtr pointer) : base(pointer)
    {
    }
}
