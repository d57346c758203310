using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
    public partial class ImageAdvanced : UnityEngine.UI.Image
    {
        static ImageAdvanced()
        {
            Il2CppClassPointerStore<ImageAdvanced>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "ImageAdvanced");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageAdvanced>.NativeClassPtr);
        }

        public ImageAdvanced(IntPtr pointer) : base(pointer)
        {
        }
    }
}
