using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0 : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0()
    {
        Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0>.NativeClassPtr);
    }

    public MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0(IntPtr pointer) : base(pointer)
    {
    }
}
