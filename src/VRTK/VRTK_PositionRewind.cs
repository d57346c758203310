using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_PositionRewind : MonoBehaviour
    {
        static VRTK_PositionRewind()
        {
            Il2CppClassPointerStore<VRTK_PositionRewind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_PositionRewind");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_PositionRewind>.NativeClassPtr);
        }

        public VRTK_PositionRewind(IntPtr pointer) : base(pointer)
        {
        }
    }
}
