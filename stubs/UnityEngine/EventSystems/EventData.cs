// Stand-in of the engine (UnityEngine.UI): the event data passed to UI handlers.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public unsafe partial class AbstractEventData : Il2CppSystem.Object
    {
        static AbstractEventData()
        {
            Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr);
        }

        public AbstractEventData(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class BaseEventData : AbstractEventData
    {
        static BaseEventData()
        {
            Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEventData>.NativeClassPtr);
        }

        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class PointerEventData : BaseEventData
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr);
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class AxisEventData : BaseEventData
    {
        static AxisEventData()
        {
            Il2CppClassPointerStore<AxisEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AxisEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEventData>.NativeClassPtr);
        }

        public AxisEventData(IntPtr pointer) : base(pointer) { }
    }
}
