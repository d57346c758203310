using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRCPlayerModFactory : Il2CppSystem.Object
    {
        static VRCPlayerModFactory()
        {
            Il2CppClassPointerStore<VRCPlayerModFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRCPlayerModFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCPlayerModFactory>.NativeClassPtr);
        }

        public VRCPlayerModFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
