using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_ObjectControl : MonoBehaviour
    {
        static VRTK_ObjectControl()
        {
            Il2CppClassPointerStore<VRTK_ObjectControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_ObjectControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ObjectControl>.NativeClassPtr);
        }

        public VRTK_ObjectControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
