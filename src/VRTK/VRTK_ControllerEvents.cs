using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_ControllerEvents : MonoBehaviour
    {
        static VRTK_ControllerEvents()
        {
            Il2CppClassPointerStore<VRTK_ControllerEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_ControllerEvents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ControllerEvents>.NativeClassPtr);
        }

        public VRTK_ControllerEvents(IntPtr pointer) : base(pointer)
        {
        }
    }
}
