using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicInUnique : Il2CppSystem.Object
{
    static ObjectPublicInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInUnique>.NativeClassPtr);
    }

    public ObjectPublicInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
