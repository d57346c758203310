using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicObByBoByBoByBoByBoByUnique : Il2CppSystem.Object
{
    static ObjectPublicObByBoByBoByBoByBoByUnique()
    {
        Il2CppClassPointerStore<ObjectPublicObByBoByBoByBoByBoByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicObByBoByBoByBoByBoByUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObByBoByBoByBoByBoByUnique>.NativeClassPtr);
    }

    public ObjectPublicObByBoByBoByBoByBoByUnique(IntPtr pointer) : base(pointer)
    {
    }
}
