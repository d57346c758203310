using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK.UnityEventHelper
{
    public unsafe partial class VRTK_DestinationMarker_UnityEvents
    {
        public class DestinationMarkerEvent : Il2CppSystem.Object
        {
            static DestinationMarkerEvent()
            {
                Il2CppClassPointerStore<DestinationMarkerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_DestinationMarker_UnityEvents>.NativeClassPtr, "DestinationMarkerEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestinationMarkerEvent>.NativeClassPtr);
            }

            public DestinationMarkerEvent(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
