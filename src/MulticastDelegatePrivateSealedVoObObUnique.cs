using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePrivateSealedVoObObUnique : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePrivateSealedVoObObUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePrivateSealedVoObObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoObObUnique>.NativeClassPtr);
    }

    public MulticastDelegatePrivateSealedVoObObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
