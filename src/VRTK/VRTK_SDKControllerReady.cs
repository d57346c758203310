using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_SDKControllerReady : MonoBehaviour
    {
        static VRTK_SDKControllerReady()
        {
            Il2CppClassPointerStore<VRTK_SDKControllerReady>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_SDKControllerReady");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SDKControllerReady>.NativeClassPtr);
        }

        public VRTK_SDKControllerReady(IntPtr pointer) : base(pointer)
        {
        }
    }
}
