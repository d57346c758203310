using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_ObjectSync : MonoBehaviour
    {
        static VRC_ObjectSync()
        {
            Il2CppClassPointerStore<VRC_ObjectSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_ObjectSync");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_ObjectSync>.NativeClassPtr);
        }

        public VRC_ObjectSync(IntPtr pointer) : base(pointer)
        {
        }
    }
}
