// Stand-in of the engine (UnityEngine.CoreModule): YieldInstruction, the base of what a coroutine waits on.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class YieldInstruction : Il2CppSystem.Object
    {
        static YieldInstruction()
        {
            Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr);
        }

        public YieldInstruction(IntPtr pointer) : base(pointer) { }
    }
}
