using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedInObInObObObObObUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedInObInObObObObObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedInObInObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInObInObObObObObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInObInObObObObObUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedInObInObObObObObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
