// Stand-in of the engine (UnityEngine.CoreModule): CustomYieldInstruction.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class CustomYieldInstruction : Il2CppSystem.Object
    {
        static CustomYieldInstruction()
        {
            Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CustomYieldInstruction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr);
        }

        public CustomYieldInstruction(IntPtr pointer) : base(pointer) { }
    }
}
