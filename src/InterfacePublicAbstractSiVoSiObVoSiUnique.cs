using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InterfacePublicAbstractSiVoSiObVoSiUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractSiVoSiObVoSiUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractSiVoSiObVoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractSiVoSiObVoSiUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfacePublicAbstractSiVoSiObVoSiUnique>.NativeClassPtr);
    }

    public InterfacePublicAbstractSiVoSiObVoSiUnique(IntPtr pointer) : base(pointer)
    {
    }
}
