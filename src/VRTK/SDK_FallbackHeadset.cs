using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class SDK_FallbackHeadset : SDK_BaseHeadset
    {
        static SDK_FallbackHeadset()
        {
            Il2CppClassPointerStore<SDK_FallbackHeadset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_FallbackHeadset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_FallbackHeadset>.NativeClassPtr);
        }

        public SDK_FallbackHeadset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
