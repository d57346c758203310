// Stand-in of the engine (UnityEngine.CoreModule): Sampler and CustomSampler.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Profiling
{
    public unsafe partial class Sampler : Il2CppSystem.Object
    {
        static Sampler()
        {
            Il2CppClassPointerStore<Sampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Profiling", "Sampler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sampler>.NativeClassPtr);
        }

        public Sampler(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe partial class CustomSampler : Sampler
    {
        static CustomSampler()
        {
            Il2CppClassPointerStore<CustomSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Profiling", "CustomSampler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSampler>.NativeClassPtr);
        }

        public CustomSampler(IntPtr pointer) : base(pointer) { }
    }
}
