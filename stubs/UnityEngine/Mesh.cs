// Stand-in of the engine (UnityEngine.CoreModule): Mesh.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Mesh : Object
    {
        static Mesh()
        {
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
        }

        public Mesh(IntPtr pointer) : base(pointer) { }
    }
}
