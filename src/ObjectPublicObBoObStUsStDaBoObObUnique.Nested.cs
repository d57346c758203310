using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicObBoObStUsStDaBoObObUnique
{
    public class ObjectNPrivateSealedObBoUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateSealedObBoUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObBoObStUsStDaBoObObUnique>.NativeClassPtr, "ObjectNPrivateSealedObBoUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObBoUnique>.NativeClassPtr);
        }

        public ObjectNPrivateSealedObBoUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
