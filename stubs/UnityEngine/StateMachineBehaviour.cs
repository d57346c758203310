// Stand-in of the engine (UnityEngine.AnimationModule): StateMachineBehaviour.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public abstract unsafe class StateMachineBehaviour : ScriptableObject
    {
        static StateMachineBehaviour()
        {
            Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr);
        }

        public StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
