using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RenderHeads.Media.AVProVideo
{
    public partial class MediaPlayer : MonoBehaviour
    {
        static MediaPlayer()
        {
            Il2CppClassPointerStore<MediaPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RenderHeads.Media.AVProVideo", "MediaPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPlayer>.NativeClassPtr);
        }

        public MediaPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
