using System;
using UnhollowerBaseLib;

public class ObjectPublicHa1UnUnique : Il2CppSystem.Object
{
    static ObjectPublicHa1UnUnique()
    {
        Il2CppClassPointerStore<ObjectPublicHa1UnUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicHa1UnUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicHa1UnUnique>.NativeClassPtr);
    }

    public ObjectPublicHa1UnUnique(IntPtr pointer) : base(pointer) { }
}
