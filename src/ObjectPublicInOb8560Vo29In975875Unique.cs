using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicInOb8560Vo29In975875Unique : Il2CppSystem.Object
{
    static ObjectPublicInOb8560Vo29In975875Unique()
    {
        Il2CppClassPointerStore<ObjectPublicInOb8560Vo29In975875Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInOb8560Vo29In975875Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInOb8560Vo29In975875Unique>.NativeClassPtr);
    }

    public ObjectPublicInOb8560Vo29In975875Unique(IntPtr pointer) : base(pointer)
    {
    }
}
