using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_CombatSystem : MonoBehaviour
    {
        static VRC_CombatSystem()
        {
            Il2CppClassPointerStore<VRC_CombatSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_CombatSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_CombatSystem>.NativeClassPtr);
        }

        public VRC_CombatSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
