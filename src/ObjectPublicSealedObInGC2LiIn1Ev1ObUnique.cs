using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedObInGC2LiIn1Ev1ObUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedObInGC2LiIn1Ev1ObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedObInGC2LiIn1Ev1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedObInGC2LiIn1Ev1ObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedObInGC2LiIn1Ev1ObUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedObInGC2LiIn1Ev1ObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
