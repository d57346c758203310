using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_SyncVideoStream : MonoBehaviour
    {
        static VRC_SyncVideoStream()
        {
            Il2CppClassPointerStore<VRC_SyncVideoStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_SyncVideoStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_SyncVideoStream>.NativeClassPtr);
        }

        public VRC_SyncVideoStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
