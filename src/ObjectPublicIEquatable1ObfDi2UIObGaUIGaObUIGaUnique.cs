using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique : Il2CppSystem.Object
{
    static ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique>.NativeClassPtr);
    }

    public ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique(IntPtr pointer) : base(pointer)
    {
    }
}
