using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_PlayerAudioOverride : MonoBehaviour
    {
        static VRC_PlayerAudioOverride()
        {
            Il2CppClassPointerStore<VRC_PlayerAudioOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_PlayerAudioOverride");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_PlayerAudioOverride>.NativeClassPtr);
        }

        public VRC_PlayerAudioOverride(IntPtr pointer) : base(pointer)
        {
        }
    }
}
