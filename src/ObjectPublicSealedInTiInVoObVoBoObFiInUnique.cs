using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedInTiInVoObVoBoObFiInUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedInTiInVoObVoBoObFiInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInTiInVoObVoBoObFiInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiInUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedInTiInVoObVoBoObFiInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
