// Stand-in of the engine (UnityEngine.CoreModule): FormerlySerializedAsAttribute, so that the namespace exists.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Serialization
{
    public sealed unsafe partial class FormerlySerializedAsAttribute : Il2CppSystem.Attribute
    {
        static FormerlySerializedAsAttribute()
        {
            Il2CppClassPointerStore<FormerlySerializedAsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Serialization", "FormerlySerializedAsAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormerlySerializedAsAttribute>.NativeClassPtr);
        }

        public FormerlySerializedAsAttribute(IntPtr pointer) : base(pointer) { }
    }
}
