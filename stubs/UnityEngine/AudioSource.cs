// Stand-in of the engine (UnityEngine.AudioModule): AudioSource.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AudioSource : AudioBehaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource>.NativeClassPtr);
        }

        public AudioSource(IntPtr pointer) : base(pointer) { }
    }
}
