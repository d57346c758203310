// Stand-in of the engine (UnityEngine.PhysicsModule): ControllerColliderHit.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class ControllerColliderHit : Il2CppSystem.Object
    {
        static ControllerColliderHit()
        {
            Il2CppClassPointerStore<ControllerColliderHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "ControllerColliderHit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerColliderHit>.NativeClassPtr);
        }

        public ControllerColliderHit(IntPtr pointer) : base(pointer) { }
    }
}
