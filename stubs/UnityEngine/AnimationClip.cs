// Stand-in of the engine (UnityEngine.AnimationModule): AnimationClip.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AnimationClip : Motion
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr);
        }

        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }
}
