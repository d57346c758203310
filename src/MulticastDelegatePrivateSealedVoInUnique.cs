using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePrivateSealedVoInUnique : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePrivateSealedVoInUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePrivateSealedVoInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoInUnique>.NativeClassPtr);
    }

    public MulticastDelegatePrivateSealedVoInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
