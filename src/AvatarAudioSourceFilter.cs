using System;
using UnhollowerBaseLib;

public class AvatarAudioSourceFilter : UnityEngine.MonoBehaviour
{
    static AvatarAudioSourceFilter()
    {
        Il2CppClassPointerStore<AvatarAudioSourceFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AvatarAudioSourceFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarAudioSourceFilter>.NativeClassPtr);
    }

    public AvatarAudioSourceFilter(IntPtr pointer) : base(pointer) { }
}
