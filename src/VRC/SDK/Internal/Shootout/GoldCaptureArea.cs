using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.Shootout
{
    public class GoldCaptureArea : UnityEngine.MonoBehaviour
    {
        static GoldCaptureArea()
        {
            Il2CppClassPointerStore<GoldCaptureArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "GoldCaptureArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldCaptureArea>.NativeClassPtr);
        }

        public GoldCaptureArea(IntPtr pointer) : base(pointer) { }
    }
}
