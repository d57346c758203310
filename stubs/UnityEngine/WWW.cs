// Stand-in of the engine (UnityEngine.UnityWebRequestWWWModule): WWW.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class WWW : CustomYieldInstruction
    {
        static WWW()
        {
            Il2CppClassPointerStore<WWW>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestWWWModule.dll", "UnityEngine", "WWW");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WWW>.NativeClassPtr);
        }

        public WWW(IntPtr pointer) : base(pointer) { }
    }
}
