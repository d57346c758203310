// Stand-in of the engine (UnityEngine.UI): the event handler interfaces (interfaces are classes in proxies).
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public unsafe partial class IEndDragHandler : Il2CppSystem.Object
    {
        static IEndDragHandler()
        {
            Il2CppClassPointerStore<IEndDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IEndDragHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEndDragHandler>.NativeClassPtr);
        }

        public IEndDragHandler(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class IScrollHandler : Il2CppSystem.Object
    {
        static IScrollHandler()
        {
            Il2CppClassPointerStore<IScrollHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IScrollHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScrollHandler>.NativeClassPtr);
        }

        public IScrollHandler(IntPtr pointer) : base(pointer) { }
    }
}
