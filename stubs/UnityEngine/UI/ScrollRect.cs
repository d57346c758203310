// Stand-in of the engine (UnityEngine.UI): ScrollRect.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public unsafe partial class ScrollRect : UIBehaviour
    {
        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr);
        }

        public ScrollRect(IntPtr pointer) : base(pointer) { }
    }
}
