using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_HeadsetControllerAware : MonoBehaviour
    {
        static VRTK_HeadsetControllerAware()
        {
            Il2CppClassPointerStore<VRTK_HeadsetControllerAware>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_HeadsetControllerAware");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_HeadsetControllerAware>.NativeClassPtr);
        }

        public VRTK_HeadsetControllerAware(IntPtr pointer) : base(pointer)
        {
        }
    }
}
