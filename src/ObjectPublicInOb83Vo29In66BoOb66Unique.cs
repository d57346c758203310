using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicInOb83Vo29In66BoOb66Unique : Il2CppSystem.Object
{
    static ObjectPublicInOb83Vo29In66BoOb66Unique()
    {
        Il2CppClassPointerStore<ObjectPublicInOb83Vo29In66BoOb66Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInOb83Vo29In66BoOb66Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInOb83Vo29In66BoOb66Unique>.NativeClassPtr);
    }

    public ObjectPublicInOb83Vo29In66BoOb66Unique(IntPtr pointer) : base(pointer)
    {
    }
}
