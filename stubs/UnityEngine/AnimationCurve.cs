// Stand-in of the engine (UnityEngine.CoreModule): AnimationCurve.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr);
        }

        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }
}
