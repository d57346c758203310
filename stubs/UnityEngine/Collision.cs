// Stand-in of the engine (UnityEngine.PhysicsModule): Collision.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Collision : Il2CppSystem.Object
    {
        static Collision()
        {
            Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collision>.NativeClassPtr);
        }

        public Collision(IntPtr pointer) : base(pointer) { }
    }
}
