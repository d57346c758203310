using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_DestinationMarker : MonoBehaviour
    {
        static VRTK_DestinationMarker()
        {
            Il2CppClassPointerStore<VRTK_DestinationMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_DestinationMarker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_DestinationMarker>.NativeClassPtr);
        }

        public VRTK_DestinationMarker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
