using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_ObjectFollow : MonoBehaviour
    {
        static VRTK_ObjectFollow()
        {
            Il2CppClassPointerStore<VRTK_ObjectFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_ObjectFollow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ObjectFollow>.NativeClassPtr);
        }

        public VRTK_ObjectFollow(IntPtr pointer) : base(pointer)
        {
        }
    }
}
