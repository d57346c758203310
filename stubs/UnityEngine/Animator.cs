// Stand-in of the engine (UnityEngine.AnimationModule): Animator.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animator>.NativeClassPtr);
        }

        public Animator(IntPtr pointer) : base(pointer) { }
    }
}
