using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_AddDamage : MonoBehaviour
    {
        static VRC_AddDamage()
        {
            Il2CppClassPointerStore<VRC_AddDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_AddDamage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_AddDamage>.NativeClassPtr);
        }

        public VRC_AddDamage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
