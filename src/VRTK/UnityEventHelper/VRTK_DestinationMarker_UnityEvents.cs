using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.UnityEventHelper
{
    public partial class VRTK_DestinationMarker_UnityEvents : VRTK_UnityEvents<VRTK_DestinationMarker>
    {
        static VRTK_DestinationMarker_UnityEvents()
        {
            Il2CppClassPointerStore<VRTK_DestinationMarker_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_DestinationMarker_UnityEvents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_DestinationMarker_UnityEvents>.NativeClassPtr);
        }

        public VRTK_DestinationMarker_UnityEvents(IntPtr pointer) : base(pointer)
        {
        }
    }
}
