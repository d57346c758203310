using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique>.NativeClassPtr);
    }

    public InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique(IntPtr pointer) : base(pointer)
    {
    }
}
