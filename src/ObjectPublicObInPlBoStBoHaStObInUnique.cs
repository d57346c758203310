using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicObInPlBoStBoHaStObInUnique : Il2CppSystem.Object
{
    static ObjectPublicObInPlBoStBoHaStObInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicObInPlBoStBoHaStObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicObInPlBoStBoHaStObInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObInPlBoStBoHaStObInUnique>.NativeClassPtr);
    }

    public ObjectPublicObInPlBoStBoHaStObInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
