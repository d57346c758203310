using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicObInObObUnique : Il2CppSystem.Object
{
    static ObjectPublicObInObObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicObInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicObInObObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObInObObUnique>.NativeClassPtr);
    }

    public ObjectPublicObInObObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
