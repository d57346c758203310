using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_AvatarDescriptor : MonoBehaviour
    {
        static VRC_AvatarDescriptor()
        {
            Il2CppClassPointerStore<VRC_AvatarDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_AvatarDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_AvatarDescriptor>.NativeClassPtr);
        }

        public VRC_AvatarDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
