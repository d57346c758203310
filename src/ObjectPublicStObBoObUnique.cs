using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicStObBoObUnique : Il2CppSystem.Object
{
    static ObjectPublicStObBoObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicStObBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicStObBoObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStObBoObUnique>.NativeClassPtr);
    }

    public ObjectPublicStObBoObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
