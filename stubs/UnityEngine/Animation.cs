// Stand-in of the engine (UnityEngine.AnimationModule): Animation.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Animation : Behaviour
    {
        static Animation()
        {
            Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animation>.NativeClassPtr);
        }

        public Animation(IntPtr pointer) : base(pointer) { }
    }
}
