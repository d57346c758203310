using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_InteractObjectHighlighter : VRTK_InteractableListener
    {
        static VRTK_InteractObjectHighlighter()
        {
            Il2CppClassPointerStore<VRTK_InteractObjectHighlighter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_InteractObjectHighlighter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractObjectHighlighter>.NativeClassPtr);
        }

        public VRTK_InteractObjectHighlighter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
