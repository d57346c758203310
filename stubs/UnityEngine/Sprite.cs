// Stand-in of the engine (UnityEngine.CoreModule): Sprite.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Sprite : Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sprite>.NativeClassPtr);
        }

        public Sprite(IntPtr pointer) : base(pointer) { }
    }
}
