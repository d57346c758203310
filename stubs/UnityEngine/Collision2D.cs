// Stand-in of the engine (UnityEngine.Physics2DModule): Collision2D.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Collision2D : Il2CppSystem.Object
    {
        static Collision2D()
        {
            Il2CppClassPointerStore<Collision2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collision2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collision2D>.NativeClassPtr);
        }

        public Collision2D(IntPtr pointer) : base(pointer) { }
    }
}
