using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.Core
{
    public unsafe partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb10
    {
        public class ObjectNPrivateSealedOb85VoUnique : Il2CppSystem.Object
        {
            static ObjectNPrivateSealedOb85VoUnique()
            {
                Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb10>.NativeClassPtr, "ObjectNPrivateSealedOb85VoUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr);
            }

            public ObjectNPrivateSealedOb85VoUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
