using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_StationInput : MonoBehaviour
    {
        static VRC_StationInput()
        {
            Il2CppClassPointerStore<VRC_StationInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_StationInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_StationInput>.NativeClassPtr);
        }

        public VRC_StationInput(IntPtr pointer) : base(pointer)
        {
        }
    }
}
