using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicObStObStStObStObStStUnique : Il2CppSystem.Object
{
    static ObjectPublicObStObStStObStObStStUnique()
    {
        Il2CppClassPointerStore<ObjectPublicObStObStStObStObStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicObStObStStObStObStStUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObStObStStObStObStStUnique>.NativeClassPtr);
    }

    public ObjectPublicObStObStStObStObStStUnique(IntPtr pointer) : base(pointer)
    {
    }
}
