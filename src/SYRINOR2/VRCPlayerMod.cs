using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRCPlayerMod : Il2CppSystem.Object
    {
        static VRCPlayerMod()
        {
            Il2CppClassPointerStore<VRCPlayerMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRCPlayerMod");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCPlayerMod>.NativeClassPtr);
        }

        public VRCPlayerMod(IntPtr pointer) : base(pointer)
        {
        }
    }
}
