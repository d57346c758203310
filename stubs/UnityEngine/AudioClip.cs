// Stand-in of the engine (UnityEngine.AudioModule): AudioClip.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AudioClip : Object
    {
        static AudioClip()
        {
            Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClip>.NativeClassPtr);
        }

        public AudioClip(IntPtr pointer) : base(pointer) { }
    }
}
