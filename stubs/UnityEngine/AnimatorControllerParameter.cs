// Stand-in of the engine (UnityEngine.AnimationModule): AnimatorControllerParameter.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AnimatorControllerParameter : Il2CppSystem.Object
    {
        static AnimatorControllerParameter()
        {
            Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorControllerParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr);
        }

        public AnimatorControllerParameter(IntPtr pointer) : base(pointer) { }
    }
}
