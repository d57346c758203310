using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_RadialMenu : MonoBehaviour
    {
        static VRTK_RadialMenu()
        {
            Il2CppClassPointerStore<VRTK_RadialMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_RadialMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_RadialMenu>.NativeClassPtr);
        }

        public VRTK_RadialMenu(IntPtr pointer) : base(pointer)
        {
        }
    }
}
