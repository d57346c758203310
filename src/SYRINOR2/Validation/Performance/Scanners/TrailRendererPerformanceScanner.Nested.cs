using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public unsafe partial class TrailRendererPerformanceScanner
    {
        public class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
        {
            static ObjectNPrivateSealedObUnique()
            {
                Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailRendererPerformanceScanner>.NativeClassPtr, "ObjectNPrivateSealedObUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr);
            }

            public ObjectNPrivateSealedObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
