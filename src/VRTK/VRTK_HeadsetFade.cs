using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_HeadsetFade : MonoBehaviour
    {
        static VRTK_HeadsetFade()
        {
            Il2CppClassPointerStore<VRTK_HeadsetFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_HeadsetFade");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_HeadsetFade>.NativeClassPtr);
        }

        public VRTK_HeadsetFade(IntPtr pointer) : base(pointer)
        {
        }
    }
}
