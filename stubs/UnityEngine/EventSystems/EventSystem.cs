// Stand-in of the engine (UnityEngine.UI): EventSystem and EventTrigger.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public unsafe partial class EventSystem : UIBehaviour
    {
        static EventSystem()
        {
            Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSystem>.NativeClassPtr);
        }

        public EventSystem(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class EventTrigger : MonoBehaviour
    {
        static EventTrigger()
        {
            Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr);
        }

        public EventTrigger(IntPtr pointer) : base(pointer) { }
    }
}
