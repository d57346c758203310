// Stand-in of the engine (UnityEngine.CoreModule): AsyncOperation.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AsyncOperation : YieldInstruction
    {
        static AsyncOperation()
        {
            Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr);
        }

        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}
