using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_DestructibleStandard : MonoBehaviour
    {
        static VRC_DestructibleStandard()
        {
            Il2CppClassPointerStore<VRC_DestructibleStandard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_DestructibleStandard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_DestructibleStandard>.NativeClassPtr);
        }

        public VRC_DestructibleStandard(IntPtr pointer) : base(pointer)
        {
        }
    }
}
