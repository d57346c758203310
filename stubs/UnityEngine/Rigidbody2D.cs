// Stand-in of the engine (UnityEngine.Physics2DModule): Rigidbody2D.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Rigidbody2D : Component
    {
        static Rigidbody2D()
        {
            Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr);
        }

        public Rigidbody2D(IntPtr pointer) : base(pointer) { }
    }
}
