// Stand-in of the engine (UnityEngine.AudioModule): AudioListener.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AudioListener : AudioBehaviour
    {
        static AudioListener()
        {
            Il2CppClassPointerStore<AudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioListener>.NativeClassPtr);
        }

        public AudioListener(IntPtr pointer) : base(pointer) { }
    }
}
