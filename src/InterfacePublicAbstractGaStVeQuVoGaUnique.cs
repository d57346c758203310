using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InterfacePublicAbstractGaStVeQuVoGaUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractGaStVeQuVoGaUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractGaStVeQuVoGaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractGaStVeQuVoGaUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfacePublicAbstractGaStVeQuVoGaUnique>.NativeClassPtr);
    }

    public InterfacePublicAbstractGaStVeQuVoGaUnique(IntPtr pointer) : base(pointer)
    {
    }
}
