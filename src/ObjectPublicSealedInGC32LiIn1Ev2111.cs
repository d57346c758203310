using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedInGC32LiIn1Ev2111 : Il2CppSystem.Object
{
    static ObjectPublicSealedInGC32LiIn1Ev2111()
    {
        Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInGC32LiIn1Ev2111");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2111>.NativeClassPtr);
    }

    public ObjectPublicSealedInGC32LiIn1Ev2111(IntPtr pointer) : base(pointer)
    {
    }
}
