using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_ObjectAutoGrab : MonoBehaviour
    {
        static VRTK_ObjectAutoGrab()
        {
            Il2CppClassPointerStore<VRTK_ObjectAutoGrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_ObjectAutoGrab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ObjectAutoGrab>.NativeClassPtr);
        }

        public VRTK_ObjectAutoGrab(IntPtr pointer) : base(pointer)
        {
        }
    }
}
