// Stand-in of the engine (UnityEngine.AnimationModule): HumanPose.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class HumanPose : Il2CppSystem.ValueType
    {
        static HumanPose()
        {
            Il2CppClassPointerStore<HumanPose>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "HumanPose");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanPose>.NativeClassPtr);
        }

        public HumanPose(IntPtr pointer) : base(pointer) { }
    }
}
