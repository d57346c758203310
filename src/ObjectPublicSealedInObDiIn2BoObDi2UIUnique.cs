using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedInObDiIn2BoObDi2UIUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedInObDiIn2BoObDi2UIUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedInObDiIn2BoObDi2UIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInObDiIn2BoObDi2UIUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInObDiIn2BoObDi2UIUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedInObDiIn2BoObDi2UIUnique(IntPtr pointer) : base(pointer)
    {
    }
}
