using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_InteractObjectAppearance : MonoBehaviour
    {
        static VRTK_InteractObjectAppearance()
        {
            Il2CppClassPointerStore<VRTK_InteractObjectAppearance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_InteractObjectAppearance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractObjectAppearance>.NativeClassPtr);
        }

        public VRTK_InteractObjectAppearance(IntPtr pointer) : base(pointer)
        {
        }
    }
}
