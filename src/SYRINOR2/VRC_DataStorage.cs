using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_DataStorage : MonoBehaviour
    {
        static VRC_DataStorage()
        {
            Il2CppClassPointerStore<VRC_DataStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_DataStorage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_DataStorage>.NativeClassPtr);
        }

        public VRC_DataStorage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
