// Stand-in of the engine (UnityEngine.AnimationModule): HumanPoseHandler.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class HumanPoseHandler : Il2CppSystem.Object
    {
        static HumanPoseHandler()
        {
            Il2CppClassPointerStore<HumanPoseHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "HumanPoseHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanPoseHandler>.NativeClassPtr);
        }

        public HumanPoseHandler(IntPtr pointer) : base(pointer) { }
    }
}
