using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePrivateSealedObObUnique : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePrivateSealedObObUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePrivateSealedObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePrivateSealedObObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePrivateSealedObObUnique>.NativeClassPtr);
    }

    public MulticastDelegatePrivateSealedObObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
