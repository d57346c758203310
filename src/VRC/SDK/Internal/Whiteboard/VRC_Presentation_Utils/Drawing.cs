using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils
{
    public class Drawing : Il2CppSystem.Object
    {
        static Drawing()
        {
            Il2CppClassPointerStore<Drawing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils", "Drawing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drawing>.NativeClassPtr);
        }

        public Drawing(IntPtr pointer) : base(pointer) { }
    }
}
