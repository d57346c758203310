using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicSealedInGC32LiIn1Ev2110
{
    public class ObjectNPrivateSealedOb21VoUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateSealedOb21VoUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedOb21VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, "ObjectNPrivateSealedOb21VoUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedOb21VoUnique>.NativeClassPtr);
        }

        public ObjectNPrivateSealedOb21VoUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
