using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedIDisposableInObInTiObInUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedIDisposableInObInTiObInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedIDisposableInObInTiObInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObInUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedIDisposableInObInTiObInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
