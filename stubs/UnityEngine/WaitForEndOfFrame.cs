// Stand-in of the engine (UnityEngine.CoreModule): WaitForEndOfFrame.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class WaitForEndOfFrame : YieldInstruction
    {
        static WaitForEndOfFrame()
        {
            Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr);
        }

        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }
    }
}
