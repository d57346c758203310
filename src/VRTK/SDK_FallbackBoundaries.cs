using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class SDK_FallbackBoundaries : SDK_BaseBoundaries
    {
        static SDK_FallbackBoundaries()
        {
            Il2CppClassPointerStore<SDK_FallbackBoundaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_FallbackBoundaries");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_FallbackBoundaries>.NativeClassPtr);
        }

        public SDK_FallbackBoundaries(IntPtr pointer) : base(pointer)
        {
        }
    }
}
