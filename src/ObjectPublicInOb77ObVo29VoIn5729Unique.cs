using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicInOb77ObVo29VoIn5729Unique : Il2CppSystem.Object
{
    static ObjectPublicInOb77ObVo29VoIn5729Unique()
    {
        Il2CppClassPointerStore<ObjectPublicInOb77ObVo29VoIn5729Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInOb77ObVo29VoIn5729Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInOb77ObVo29VoIn5729Unique>.NativeClassPtr);
    }

    public ObjectPublicInOb77ObVo29VoIn5729Unique(IntPtr pointer) : base(pointer)
    {
    }
}
