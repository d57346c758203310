using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_Trigger : MonoBehaviour
    {
        static VRC_Trigger()
        {
            Il2CppClassPointerStore<VRC_Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_Trigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_Trigger>.NativeClassPtr);
        }

        public VRC_Trigger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
