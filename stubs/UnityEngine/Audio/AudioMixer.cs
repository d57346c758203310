// Stand-in of the engine (UnityEngine.AudioModule): AudioMixer, AudioMixerGroup and AudioMixerSnapshot.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Audio
{
    public unsafe partial class AudioMixer : Object
    {
        static AudioMixer()
        {
            Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioMixer>.NativeClassPtr);
        }

        public AudioMixer(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class AudioMixerGroup : Object
    {
        static AudioMixerGroup()
        {
            Il2CppClassPointerStore<AudioMixerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioMixerGroup>.NativeClassPtr);
        }

        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class AudioMixerSnapshot : Object
    {
        static AudioMixerSnapshot()
        {
            Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerSnapshot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr);
        }

        public AudioMixerSnapshot(IntPtr pointer) : base(pointer) { }
    }
}
