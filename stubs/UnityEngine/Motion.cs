// Stand-in of the engine (UnityEngine.AnimationModule): Motion.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Motion : Object
    {
        static Motion()
        {
            Il2CppClassPointerStore<Motion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Motion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion>.NativeClassPtr);
        }

        public Motion(IntPtr pointer) : base(pointer) { }
    }
}
