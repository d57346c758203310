using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
