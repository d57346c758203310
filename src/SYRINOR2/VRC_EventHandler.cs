using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_EventHandler : MonoBehaviour
    {
        static VRC_EventHandler()
        {
            Il2CppClassPointerStore<VRC_EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_EventHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_EventHandler>.NativeClassPtr);
        }

        public VRC_EventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
