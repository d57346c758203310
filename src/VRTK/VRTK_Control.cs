using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_Control : MonoBehaviour
    {
        static VRTK_Control()
        {
            Il2CppClassPointerStore<VRTK_Control>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_Control");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_Control>.NativeClassPtr);
        }

        public VRTK_Control(IntPtr pointer) : base(pointer)
        {
        }
    }
}
