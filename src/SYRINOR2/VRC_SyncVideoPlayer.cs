using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_SyncVideoPlayer : MonoBehaviour
    {
        static VRC_SyncVideoPlayer()
        {
            Il2CppClassPointerStore<VRC_SyncVideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_SyncVideoPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_SyncVideoPlayer>.NativeClassPtr);
        }

        public VRC_SyncVideoPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
