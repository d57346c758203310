using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class SDK_FallbackController : SDK_BaseController
    {
        static SDK_FallbackController()
        {
            Il2CppClassPointerStore<SDK_FallbackController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_FallbackController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_FallbackController>.NativeClassPtr);
        }

        public SDK_FallbackController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
