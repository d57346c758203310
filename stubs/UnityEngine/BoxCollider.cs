// Stand-in of the engine (UnityEngine.PhysicsModule): BoxCollider.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class BoxCollider : Collider
    {
        static BoxCollider()
        {
            Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr);
        }

        public BoxCollider(IntPtr pointer) : base(pointer) { }
    }
}
