using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class SDK_BaseBoundaries : SDK_Base
    {
        static SDK_BaseBoundaries()
        {
            Il2CppClassPointerStore<SDK_BaseBoundaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_BaseBoundaries");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_BaseBoundaries>.NativeClassPtr);
        }

        public SDK_BaseBoundaries(IntPtr pointer) : base(pointer)
        {
        }
    }
}
