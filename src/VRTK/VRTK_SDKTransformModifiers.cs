using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_SDKTransformModifiers : VRTK_SDKControllerReady
    {
        static VRTK_SDKTransformModifiers()
        {
            Il2CppClassPointerStore<VRTK_SDKTransformModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_SDKTransformModifiers");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SDKTransformModifiers>.NativeClassPtr);
        }

        public VRTK_SDKTransformModifiers(IntPtr pointer) : base(pointer)
        {
        }
    }
}
