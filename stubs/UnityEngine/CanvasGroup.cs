// Stand-in of the engine (UnityEngine.UIModule): CanvasGroup.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class CanvasGroup : Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr);
        }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }
    }
}
