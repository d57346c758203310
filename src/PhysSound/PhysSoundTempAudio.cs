using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PhysSound
{
    public partial class PhysSoundTempAudio : MonoBehaviour
    {
        static PhysSoundTempAudio()
        {
            Il2CppClassPointerStore<PhysSoundTempAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PhysSound", "PhysSoundTempAudio");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysSoundTempAudio>.NativeClassPtr);
        }

        public PhysSoundTempAudio(IntPtr pointer) : base(pointer)
        {
        }
    }
}
