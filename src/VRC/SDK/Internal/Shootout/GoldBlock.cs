using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.Shootout
{
    public class GoldBlock : UnityEngine.MonoBehaviour
    {
        static GoldBlock()
        {
            Il2CppClassPointerStore<GoldBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "GoldBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldBlock>.NativeClassPtr);
        }

        public GoldBlock(IntPtr pointer) : base(pointer) { }
    }
}
