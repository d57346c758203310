using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicStInStBoInStStStStUnique : Il2CppSystem.Object
{
    static ObjectPublicStInStBoInStStStStUnique()
    {
        Il2CppClassPointerStore<ObjectPublicStInStBoInStStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicStInStBoInStStStStUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStInStBoInStStStStUnique>.NativeClassPtr);
    }

    public ObjectPublicStInStBoInStStStStUnique(IntPtr pointer) : base(pointer)
    {
    }
}
