// Stand-in of the engine (UnityEngine.CoreModule): ExcludeFromCoverageAttribute, so that the namespace exists.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.TestTools
{
    public sealed unsafe partial class ExcludeFromCoverageAttribute : Il2CppSystem.Attribute
    {
        static ExcludeFromCoverageAttribute()
        {
            Il2CppClassPointerStore<ExcludeFromCoverageAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.TestTools", "ExcludeFromCoverageAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeFromCoverageAttribute>.NativeClassPtr);
        }

        public ExcludeFromCoverageAttribute(IntPtr pointer) : base(pointer) { }
    }
}
