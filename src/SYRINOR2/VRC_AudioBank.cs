using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_AudioBank : MonoBehaviour
    {
        static VRC_AudioBank()
        {
            Il2CppClassPointerStore<VRC_AudioBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_AudioBank");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_AudioBank>.NativeClassPtr);
        }

        public VRC_AudioBank(IntPtr pointer) : base(pointer)
        {
        }
    }
}
