using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique>.NativeClassPtr);
    }

    public MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique(IntPtr pointer) : base(pointer)
    {
    }
}
