using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_VelocityEstimator : MonoBehaviour
    {
        static VRTK_VelocityEstimator()
        {
            Il2CppClassPointerStore<VRTK_VelocityEstimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_VelocityEstimator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_VelocityEstimator>.NativeClassPtr);
        }

        public VRTK_VelocityEstimator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
