// Stand-in of the engine (UnityEngine.UIModule): Canvas.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Canvas : Behaviour
    {
        static Canvas()
        {
            Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Canvas>.NativeClassPtr);
        }

        public Canvas(IntPtr pointer) : base(pointer) { }
    }
}
