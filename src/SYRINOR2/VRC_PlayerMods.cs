using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_PlayerMods : MonoBehaviour
    {
        static VRC_PlayerMods()
        {
            Il2CppClassPointerStore<VRC_PlayerMods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_PlayerMods");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_PlayerMods>.NativeClassPtr);
        }

        public VRC_PlayerMods(IntPtr pointer) : base(pointer)
        {
        }
    }
}
