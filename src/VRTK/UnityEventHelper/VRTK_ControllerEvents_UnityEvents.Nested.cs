using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK.UnityEventHelper
{
    public unsafe partial class VRTK_ControllerEvents_UnityEvents
    {
        public class ControllerInteractionEvent : Il2CppSystem.Object
        {
            static ControllerInteractionEvent()
            {
                Il2CppClassPointerStore<ControllerInteractionEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_ControllerEvents_UnityEvents>.NativeClassPtr, "ControllerInteractionEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInteractionEvent>.NativeClassPtr);
            }

            public ControllerInteractionEvent(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
