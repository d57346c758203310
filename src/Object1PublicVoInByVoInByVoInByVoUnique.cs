using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class Object1PublicVoInByVoInByVoInByVoUnique : Il2CppSystem.Object
{
    static Object1PublicVoInByVoInByVoInByVoUnique()
    {
        Il2CppClassPointerStore<Object1PublicVoInByVoInByVoInByVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Object1PublicVoInByVoInByVoInByVoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVoInByVoInByVoInByVoUnique>.NativeClassPtr);
    }

    public Object1PublicVoInByVoInByVoInByVoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
