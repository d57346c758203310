// Stand-in of the engine (UnityEngine.UI): Slider and Scrollbar.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public unsafe partial class Slider : Selectable
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slider>.NativeClassPtr);
        }

        public Slider(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class Scrollbar : Selectable
    {
        static Scrollbar()
        {
            Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr);
        }

        public Scrollbar(IntPtr pointer) : base(pointer) { }
    }
}
