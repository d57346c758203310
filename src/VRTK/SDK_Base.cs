using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class SDK_Base : ScriptableObject
    {
        static SDK_Base()
        {
            Il2CppClassPointerStore<SDK_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_Base");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_Base>.NativeClassPtr);
        }

        public SDK_Base(IntPtr pointer) : base(pointer)
        {
        }
    }
}
