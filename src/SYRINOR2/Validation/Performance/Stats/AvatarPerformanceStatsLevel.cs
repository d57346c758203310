using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Stats
{
    public partial class AvatarPerformanceStatsLevel : ScriptableObject
    {
        static AvatarPerformanceStatsLevel()
        {
            Il2CppClassPointerStore<AvatarPerformanceStatsLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Stats", "AvatarPerformanceStatsLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPerformanceStatsLevel>.NativeClassPtr);
        }

        public AvatarPerformanceStatsLevel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
