using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicInOb77Vo29In61ObVo29Unique : Il2CppSystem.Object
{
    static ObjectPublicInOb77Vo29In61ObVo29Unique()
    {
        Il2CppClassPointerStore<ObjectPublicInOb77Vo29In61ObVo29Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInOb77Vo29In61ObVo29Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInOb77Vo29In61ObVo29Unique>.NativeClassPtr);
    }

    public ObjectPublicInOb77Vo29In61ObVo29Unique(IntPtr pointer) : base(pointer)
    {
    }
}
