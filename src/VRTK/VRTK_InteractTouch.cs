using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_InteractTouch : MonoBehaviour
    {
        static VRTK_InteractTouch()
        {
            Il2CppClassPointerStore<VRTK_InteractTouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_InteractTouch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractTouch>.NativeClassPtr);
        }

        public VRTK_InteractTouch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
