// Stand-in of the engine (UnityEngine.CoreModule): RectTransform.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed unsafe class RectTransform : Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransform>.NativeClassPtr);
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }
    }
}
