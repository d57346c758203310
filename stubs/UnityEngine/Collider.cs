// Stand-in of the engine (UnityEngine.PhysicsModule): Collider.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider>.NativeClassPtr);
        }

        public Collider(IntPtr pointer) : base(pointer) { }
    }
}
