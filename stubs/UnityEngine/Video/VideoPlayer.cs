// Stand-in of the engine (UnityEngine.VideoModule): VideoPlayer.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Video
{
    public unsafe partial class VideoPlayer : Behaviour
    {
        static VideoPlayer()
        {
            Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr);
        }

        public VideoPlayer(IntPtr pointer) : base(pointer) { }
    }
}
