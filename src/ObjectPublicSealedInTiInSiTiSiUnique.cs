using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedInTiInSiTiSiUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedInTiInSiTiSiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedInTiInSiTiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInTiInSiTiSiUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTiInSiTiSiUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedInTiInSiTiSiUnique(IntPtr pointer) : base(pointer)
    {
    }
}
