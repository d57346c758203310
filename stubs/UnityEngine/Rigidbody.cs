// Stand-in of the engine (UnityEngine.PhysicsModule): Rigidbody.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Rigidbody : Component
    {
        static Rigidbody()
        {
            Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr);
        }

        public Rigidbody(IntPtr pointer) : base(pointer) { }
    }
}
