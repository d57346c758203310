// Stand-in of the engine (UnityEngine.UI): Toggle and ToggleGroup.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public unsafe partial class Toggle : Selectable
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toggle>.NativeClassPtr);
        }

        public Toggle(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class ToggleGroup : UIBehaviour
    {
        static ToggleGroup()
        {
            Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr);
        }

        public ToggleGroup(IntPtr pointer) : base(pointer) { }
    }
}
