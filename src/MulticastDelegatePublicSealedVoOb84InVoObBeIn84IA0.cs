using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0>.NativeClassPtr);
    }

    public MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0(IntPtr pointer) : base(pointer)
    {
    }
}
