using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.Shootout
{
    public class Timer : UnityEngine.MonoBehaviour
    {
        static Timer()
        {
            Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "Timer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
        }

        public Timer(IntPtr pointer) : base(pointer) { }
    }
}
