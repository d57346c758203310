using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb11
{
    public class ObjectNPrivateSealedObVoObUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateSealedObVoObUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedObVoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, "ObjectNPrivateSealedObVoObUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObVoObUnique>.NativeClassPtr);
        }

        public ObjectNPrivateSealedObVoObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
