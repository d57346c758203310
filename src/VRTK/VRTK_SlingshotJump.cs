using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_SlingshotJump : MonoBehaviour
    {
        static VRTK_SlingshotJump()
        {
            Il2CppClassPointerStore<VRTK_SlingshotJump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_SlingshotJump");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SlingshotJump>.NativeClassPtr);
        }

        public VRTK_SlingshotJump(IntPtr pointer) : base(pointer)
        {
        }
    }
}
