using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedInGC2LiIn1EvOb1SiUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedInGC2LiIn1EvOb1SiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1SiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1SiUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedInGC2LiIn1EvOb1SiUnique(IntPtr pointer) : base(pointer)
    {
    }
}
