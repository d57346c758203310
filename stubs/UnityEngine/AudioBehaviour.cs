// Stand-in of the engine (UnityEngine.AudioModule): AudioBehaviour.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AudioBehaviour : Behaviour
    {
        static AudioBehaviour()
        {
            Il2CppClassPointerStore<AudioBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioBehaviour>.NativeClassPtr);
        }

        public AudioBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
