using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Photon.Realtime
{
    public partial class AppSettings : Il2CppSystem.Object
    {
        static AppSettings()
        {
            Il2CppClassPointerStore<AppSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Photon.Realtime", "AppSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppSettings>.NativeClassPtr);
        }

        public AppSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
