using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_Pickup : MonoBehaviour
    {
        static VRC_Pickup()
        {
            Il2CppClassPointerStore<VRC_Pickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_Pickup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_Pickup>.NativeClassPtr);
        }

        public VRC_Pickup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
