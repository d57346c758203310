using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class Object1PublicInInUnique : Il2CppSystem.Object
{
    static Object1PublicInInUnique()
    {
        Il2CppClassPointerStore<Object1PublicInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Object1PublicInInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicInInUnique>.NativeClassPtr);
    }

    public Object1PublicInInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
