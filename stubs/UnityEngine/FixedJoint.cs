// Stand-in of the engine (UnityEngine.PhysicsModule): FixedJoint.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class FixedJoint : Joint
    {
        static FixedJoint()
        {
            Il2CppClassPointerStore<FixedJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "FixedJoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedJoint>.NativeClassPtr);
        }

        public FixedJoint(IntPtr pointer) : base(pointer) { }
    }
}
