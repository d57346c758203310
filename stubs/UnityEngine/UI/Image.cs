// Stand-in of the engine (UnityEngine.UI): Image and RawImage.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public unsafe partial class Image : MaskableGraphic
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Image>.NativeClassPtr);
        }

        public Image(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class RawImage : MaskableGraphic
    {
        static RawImage()
        {
            Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawImage>.NativeClassPtr);
        }

        public RawImage(IntPtr pointer) : base(pointer) { }
    }
}
