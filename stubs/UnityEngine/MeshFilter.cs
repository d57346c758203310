// Stand-in of the engine (UnityEngine.CoreModule): MeshFilter.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class MeshFilter : Component
    {
        static MeshFilter()
        {
            Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshFilter>.NativeClassPtr);
        }

        public MeshFilter(IntPtr pointer) : base(pointer) { }
    }
}
