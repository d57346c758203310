using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicInOb855060Vo9085Vo50Unique : Il2CppSystem.Object
{
    static ObjectPublicInOb855060Vo9085Vo50Unique()
    {
        Il2CppClassPointerStore<ObjectPublicInOb855060Vo9085Vo50Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInOb855060Vo9085Vo50Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInOb855060Vo9085Vo50Unique>.NativeClassPtr);
    }

    public ObjectPublicInOb855060Vo9085Vo50Unique(IntPtr pointer) : base(pointer)
    {
    }
}
