using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicCaUnique
{
    public class ObjectNPrivateSealedInByInUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateSealedInByInUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedInByInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicCaUnique>.NativeClassPtr, "ObjectNPrivateSealedInByInUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedInByInUnique>.NativeClassPtr);
        }

        public ObjectNPrivateSealedInByInUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
