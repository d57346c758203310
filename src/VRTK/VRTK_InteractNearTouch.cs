using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_InteractNearTouch : MonoBehaviour
    {
        static VRTK_InteractNearTouch()
        {
            Il2CppClassPointerStore<VRTK_InteractNearTouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_InteractNearTouch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractNearTouch>.NativeClassPtr);
        }

        public VRTK_InteractNearTouch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
