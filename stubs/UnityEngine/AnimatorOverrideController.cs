// Stand-in of the engine (UnityEngine.AnimationModule): AnimatorOverrideController.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AnimatorOverrideController : RuntimeAnimatorController
    {
        static AnimatorOverrideController()
        {
            Il2CppClassPointerStore<AnimatorOverrideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorOverrideController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorOverrideController>.NativeClassPtr);
        }

        public AnimatorOverrideController(IntPtr pointer) : base(pointer) { }
    }
}
