// Stand-in of the engine (UnityEngine.UI): Text.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public unsafe partial class Text : MaskableGraphic
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
            IntPtr klass = Il2CppClassPointerStore<Text>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
        }

        public Text(IntPtr pointer) : base(pointer) { }
    }
}
