using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.Shootout
{
    public class GoldIndicator : UnityEngine.MonoBehaviour
    {
        static GoldIndicator()
        {
            Il2CppClassPointerStore<GoldIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "GoldIndicator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldIndicator>.NativeClassPtr);
        }

        public GoldIndicator(IntPtr pointer) : base(pointer) { }
    }
}
