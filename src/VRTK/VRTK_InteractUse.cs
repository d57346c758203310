using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_InteractUse : MonoBehaviour
    {
        static VRTK_InteractUse()
        {
            Il2CppClassPointerStore<VRTK_InteractUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_InteractUse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractUse>.NativeClassPtr);
        }

        public VRTK_InteractUse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
