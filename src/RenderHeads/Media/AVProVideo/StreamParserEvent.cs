using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RenderHeads.Media.AVProVideo
{
    public partial class StreamParserEvent : UnityEngine.Events.UnityEvent
    {
        static StreamParserEvent()
        {
            Il2CppClassPointerStore<StreamParserEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RenderHeads.Media.AVProVideo", "StreamParserEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamParserEvent>.NativeClassPtr);
        }

        public StreamParserEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
