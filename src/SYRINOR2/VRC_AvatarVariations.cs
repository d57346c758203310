using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_AvatarVariations : MonoBehaviour
    {
        static VRC_AvatarVariations()
        {
            Il2CppClassPointerStore<VRC_AvatarVariations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_AvatarVariations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_AvatarVariations>.NativeClassPtr);
        }

        public VRC_AvatarVariations(IntPtr pointer) : base(pointer)
        {
        }
    }
}
