// Stand-in of the engine (UnityEngine.CoreModule): Material.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Material : Object
    {
        static Material()
        {
            Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Material>.NativeClassPtr);
        }

        public Material(IntPtr pointer) : base(pointer) { }
    }
}
