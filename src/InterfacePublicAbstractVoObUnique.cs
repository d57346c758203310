using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InterfacePublicAbstractVoObUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractVoObUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractVoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractVoObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfacePublicAbstractVoObUnique>.NativeClassPtr);
    }

    public InterfacePublicAbstractVoObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
