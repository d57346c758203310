using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedInUIInSiSiUIInSiInUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedInUIInSiSiUIInSiInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedInUIInSiSiUIInSiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInUIInSiSiUIInSiInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInUIInSiSiUIInSiInUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedInUIInSiSiUIInSiInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
