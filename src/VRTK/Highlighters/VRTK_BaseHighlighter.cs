using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.Highlighters
{
    public partial class VRTK_BaseHighlighter : MonoBehaviour
    {
        static VRTK_BaseHighlighter()
        {
            Il2CppClassPointerStore<VRTK_BaseHighlighter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.Highlighters", "VRTK_BaseHighlighter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_BaseHighlighter>.NativeClassPtr);
        }

        public VRTK_BaseHighlighter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
