using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_PlayAreaCursor : MonoBehaviour
    {
        static VRTK_PlayAreaCursor()
        {
            Il2CppClassPointerStore<VRTK_PlayAreaCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_PlayAreaCursor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_PlayAreaCursor>.NativeClassPtr);
        }

        public VRTK_PlayAreaCursor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
