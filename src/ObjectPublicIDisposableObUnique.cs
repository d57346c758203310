using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicIDisposableObUnique : Il2CppSystem.Object
{
    static ObjectPublicIDisposableObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIDisposableObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIDisposableObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDisposableObUnique>.NativeClassPtr);
    }

    public ObjectPublicIDisposableObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
