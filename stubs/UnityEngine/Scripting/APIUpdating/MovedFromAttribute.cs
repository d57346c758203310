// Stand-in of the engine (UnityEngine.CoreModule): MovedFromAttribute, so that the namespace exists.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Scripting.APIUpdating
{
    public sealed unsafe partial class MovedFromAttribute : Il2CppSystem.Attribute
    {
        static MovedFromAttribute()
        {
            Il2CppClassPointerStore<MovedFromAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Scripting.APIUpdating", "MovedFromAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovedFromAttribute>.NativeClassPtr);
        }

        public MovedFromAttribute(IntPtr pointer) : base(pointer) { }
    }
}
