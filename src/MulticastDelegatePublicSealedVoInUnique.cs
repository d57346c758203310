using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePublicSealedVoInUnique : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePublicSealedVoInUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePublicSealedVoInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoInUnique>.NativeClassPtr);
    }

    public MulticastDelegatePublicSealedVoInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
