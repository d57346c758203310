using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
    public partial class RangeSliderHandle : UnityEngine.UI.Selectable
    {
        static RangeSliderHandle()
        {
            Il2CppClassPointerStore<RangeSliderHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "RangeSliderHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeSliderHandle>.NativeClassPtr);
        }

        public RangeSliderHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
