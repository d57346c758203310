using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique : Il2CppSystem.Object
{
    static ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique()
    {
        Il2CppClassPointerStore<ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique>.NativeClassPtr);
    }

    public ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
