using System;
using UnhollowerBaseLib;

public class Object1PrivateObObUnique : Il2CppSystem.Object
{
    static Object1PrivateObObUnique()
    {
        Il2CppClassPointerStore<Object1PrivateObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Object1PrivateObObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PrivateObObUnique>.NativeClassPtr);
    }

    public Object1PrivateObObUnique(IntPtr pointer) : base(pointer) { }
}
