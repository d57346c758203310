using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2
{
    public partial class VRC_VideoSpeaker : MonoBehaviour
    {
        static VRC_VideoSpeaker()
        {
            Il2CppClassPointerStore<VRC_VideoSpeaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2", "VRC_VideoSpeaker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_VideoSpeaker>.NativeClassPtr);
        }

        public VRC_VideoSpeaker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
