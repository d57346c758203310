// Stand-in of the engine (UnityEngine.DirectorModule): PlayableDirector.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Playables
{
    public unsafe partial class PlayableDirector : Behaviour
    {
        static PlayableDirector()
        {
            Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr);
        }

        public PlayableDirector(IntPtr pointer) : base(pointer) { }
    }
}
