// Stand-in of the engine (UnityEngine.PhysicsModule): Joint.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Joint : Component
    {
        static Joint()
        {
            Il2CppClassPointerStore<Joint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Joint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joint>.NativeClassPtr);
        }

        public Joint(IntPtr pointer) : base(pointer) { }
    }
}
