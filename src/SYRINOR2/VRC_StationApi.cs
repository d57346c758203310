using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_StationApi : MonoBehaviour
    {
        static VRC_StationApi()
        {
            Il2CppClassPointerStore<VRC_StationApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_StationApi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_StationApi>.NativeClassPtr);
        }

        public VRC_StationApi(IntPtr pointer) : base(pointer)
        {
        }
    }
}
