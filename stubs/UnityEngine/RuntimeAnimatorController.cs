// Stand-in of the engine (UnityEngine.AnimationModule): RuntimeAnimatorController.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class RuntimeAnimatorController : Object
    {
        static RuntimeAnimatorController()
        {
            Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "RuntimeAnimatorController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr);
        }

        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
    }
}
