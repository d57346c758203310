using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_PointerDirectionIndicator : MonoBehaviour
    {
        static VRTK_PointerDirectionIndicator()
        {
            Il2CppClassPointerStore<VRTK_PointerDirectionIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_PointerDirectionIndicator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator>.NativeClassPtr);
        }

        public VRTK_PointerDirectionIndicator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
