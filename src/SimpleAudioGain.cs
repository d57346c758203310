using System;
using UnhollowerBaseLib;

public class SimpleAudioGain : UnityEngine.MonoBehaviour
{
    static SimpleAudioGain()
    {
        Il2CppClassPointerStore<SimpleAudioGain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleAudioGain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAudioGain>.NativeClassPtr);
    }

    public SimpleAudioGain(IntPtr pointer) : base(pointer)
    {
    }
}
