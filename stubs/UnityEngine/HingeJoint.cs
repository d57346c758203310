// Stand-in of the engine (UnityEngine.PhysicsModule): HingeJoint.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class HingeJoint : Joint
    {
        static HingeJoint()
        {
            Il2CppClassPointerStore<HingeJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "HingeJoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr);
        }

        public HingeJoint(IntPtr pointer) : base(pointer) { }
    }
}
