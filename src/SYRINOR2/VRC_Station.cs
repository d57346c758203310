using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_Station : MonoBehaviour
    {
        static VRC_Station()
        {
            Il2CppClassPointerStore<VRC_Station>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_Station");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_Station>.NativeClassPtr);
        }

        public VRC_Station(IntPtr pointer) : base(pointer)
        {
        }
    }
}
