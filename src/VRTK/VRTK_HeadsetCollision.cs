using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_HeadsetCollision : MonoBehaviour
    {
        static VRTK_HeadsetCollision()
        {
            Il2CppClassPointerStore<VRTK_HeadsetCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_HeadsetCollision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_HeadsetCollision>.NativeClassPtr);
        }

        public VRTK_HeadsetCollision(IntPtr pointer) : base(pointer)
        {
        }
    }
}
