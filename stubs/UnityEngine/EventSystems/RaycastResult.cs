// Stand-in of the engine (UnityEngine.UI): RaycastResult, a value type holding references (a boxed proxy).
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public sealed unsafe partial class RaycastResult : Il2CppSystem.ValueType
    {
        static RaycastResult()
        {
            Il2CppClassPointerStore<RaycastResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "RaycastResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastResult>.NativeClassPtr);
        }

        public RaycastResult(IntPtr pointer) : base(pointer) { }
    }
}
