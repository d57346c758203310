using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RealisticEyeMovements
{
    public partial class EyeAndHeadAnimator : MonoBehaviour
    {
        static EyeAndHeadAnimator()
        {
            Il2CppClassPointerStore<EyeAndHeadAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RealisticEyeMovements", "EyeAndHeadAnimator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeAndHeadAnimator>.NativeClassPtr);
        }

        public EyeAndHeadAnimator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
