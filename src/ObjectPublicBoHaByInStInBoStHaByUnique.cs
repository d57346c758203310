using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicBoHaByInStInBoStHaByUnique : Il2CppSystem.Object
{
    static ObjectPublicBoHaByInStInBoStHaByUnique()
    {
        Il2CppClassPointerStore<ObjectPublicBoHaByInStInBoStHaByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicBoHaByInStInBoStHaByUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicBoHaByInStInBoStHaByUnique>.NativeClassPtr);
    }

    public ObjectPublicBoHaByInStInBoStHaByUnique(IntPtr pointer) : base(pointer)
    {
    }
}
