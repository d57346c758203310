// Stand-in of the engine (UnityEngine.CoreModule): LODGroup.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class LODGroup : Component
    {
        static LODGroup()
        {
            Il2CppClassPointerStore<LODGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LODGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODGroup>.NativeClassPtr);
        }

        public LODGroup(IntPtr pointer) : base(pointer) { }
    }
}
