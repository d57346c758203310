using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
    public partial class ButtonAdvanced : UnityEngine.UI.Button
    {
        static ButtonAdvanced()
        {
            Il2CppClassPointerStore<ButtonAdvanced>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "ButtonAdvanced");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonAdvanced>.NativeClassPtr);
        }

        public ButtonAdvanced(IntPtr pointer) : base(pointer)
        {
        }
    }
}
