using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedIDisposableInGC32LiIn1EvOb15 : Il2CppSystem.Object
{
    static ObjectPublicSealedIDisposableInGC32LiIn1EvOb15()
    {
        Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb15");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb15>.NativeClassPtr);
    }

    public ObjectPublicSealedIDisposableInGC32LiIn1EvOb15(IntPtr pointer) : base(pointer)
    {
    }
}
