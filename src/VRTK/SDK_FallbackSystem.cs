using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class SDK_FallbackSystem : SDK_BaseSystem
    {
        static SDK_FallbackSystem()
        {
            Il2CppClassPointerStore<SDK_FallbackSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_FallbackSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_FallbackSystem>.NativeClassPtr);
        }

        public SDK_FallbackSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
