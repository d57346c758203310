using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.UnityEventHelper
{
    public partial class VRTK_ControllerEvents_UnityEvents : VRTK_UnityEvents<VRTK_ControllerEvents>
    {
        static VRTK_ControllerEvents_UnityEvents()
        {
            Il2CppClassPointerStore<VRTK_ControllerEvents_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_ControllerEvents_UnityEvents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ControllerEvents_UnityEvents>.NativeClassPtr);
        }

        public VRTK_ControllerEvents_UnityEvents(IntPtr pointer) : base(pointer)
        {
        }
    }
}
