using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0>.NativeClassPtr);
    }

    public MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0(IntPtr pointer) : base(pointer)
    {
    }
}
