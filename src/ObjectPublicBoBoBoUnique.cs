using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicBoBoBoUnique : Il2CppSystem.Object
{
    static ObjectPublicBoBoBoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicBoBoBoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicBoBoBoUnique>.NativeClassPtr);
    }

    public ObjectPublicBoBoBoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
