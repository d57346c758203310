using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class Object1PublicObBoDi2InStObBoByObUnique : Il2CppSystem.Object
{
    static Object1PublicObBoDi2InStObBoByObUnique()
    {
        Il2CppClassPointerStore<Object1PublicObBoDi2InStObBoByObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Object1PublicObBoDi2InStObBoByObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicObBoDi2InStObBoByObUnique>.NativeClassPtr);
    }

    public Object1PublicObBoDi2InStObBoByObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
