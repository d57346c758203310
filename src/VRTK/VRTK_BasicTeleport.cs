using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_BasicTeleport : VRTK_DestinationMarker
    {
        static VRTK_BasicTeleport()
        {
            Il2CppClassPointerStore<VRTK_BasicTeleport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_BasicTeleport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_BasicTeleport>.NativeClassPtr);
        }

        public VRTK_BasicTeleport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
