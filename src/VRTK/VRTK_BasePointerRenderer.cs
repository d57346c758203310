using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_BasePointerRenderer : MonoBehaviour
    {
        static VRTK_BasePointerRenderer()
        {
            Il2CppClassPointerStore<VRTK_BasePointerRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_BasePointerRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_BasePointerRenderer>.NativeClassPtr);
        }

        public VRTK_BasePointerRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
