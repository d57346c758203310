using System;
using UnhollowerBaseLib;

public class ONSPAudioSource : UnityEngine.MonoBehaviour
{
    static ONSPAudioSource()
    {
        Il2CppClassPointerStore<ONSPAudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ONSPAudioSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ONSPAudioSource>.NativeClassPtr);
    }

    public ONSPAudioSource(IntPtr pointer) : base(pointer)
    {
    }
}
