// Stand-in of the engine (UnityEngine.UI): Selectable and Button.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public unsafe partial class Selectable : UIBehaviour
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Selectable>.NativeClassPtr);
        }

        public Selectable(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class Button : Selectable
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
        }

        public Button(IntPtr pointer) : base(pointer) { }
    }
}
