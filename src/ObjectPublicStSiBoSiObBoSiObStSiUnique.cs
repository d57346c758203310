using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicStSiBoSiObBoSiObStSiUnique : Il2CppSystem.Object
{
    static ObjectPublicStSiBoSiObBoSiObStSiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicStSiBoSiObBoSiObStSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicStSiBoSiObBoSiObStSiUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStSiBoSiObBoSiObStSiUnique>.NativeClassPtr);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique(IntPtr pointer) : base(pointer)
    {
    }
}
