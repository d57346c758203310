using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicInSiInUnique : Il2CppSystem.Object
{
    static ObjectPublicInSiInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicInSiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInSiInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInUnique>.NativeClassPtr);
    }

    public ObjectPublicInSiInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
