// Stand-in of the engine (UnityEngine.CoreModule): Coroutine, a started coroutine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed unsafe class Coroutine : YieldInstruction
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coroutine>.NativeClassPtr);
        }

        public Coroutine(IntPtr pointer) : base(pointer) { }
    }
}
