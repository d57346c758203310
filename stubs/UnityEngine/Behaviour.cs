// Stand-in of the engine (UnityEngine.CoreModule): Behaviour.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behaviour>.NativeClassPtr);
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }
    }
}
