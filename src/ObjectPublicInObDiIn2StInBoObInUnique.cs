using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicInObDiIn2StInBoObInUnique : Il2CppSystem.Object
{
    static ObjectPublicInObDiIn2StInBoObInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicInObDiIn2StInBoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInObDiIn2StInBoObInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInObDiIn2StInBoObInUnique>.NativeClassPtr);
    }

    public ObjectPublicInObDiIn2StInBoObInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
