// Stand-in of the engine (UnityEngine.CoreModule): PropertyAttribute.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class PropertyAttribute : Il2CppSystem.Attribute
    {
        static PropertyAttribute()
        {
            Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr);
        }

        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }
}
