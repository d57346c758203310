using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSiSiSiSiSiSiUnique : Il2CppSystem.Object
{
    static ObjectPublicSiSiSiSiSiSiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSiSiSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSiSiSiSiSiSiUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiSiSiSiSiSiUnique>.NativeClassPtr);
    }

    public ObjectPublicSiSiSiSiSiSiUnique(IntPtr pointer) : base(pointer)
    {
    }
}
