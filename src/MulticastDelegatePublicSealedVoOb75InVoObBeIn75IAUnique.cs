using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique>.NativeClassPtr);
    }

    public MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique(IntPtr pointer) : base(pointer)
    {
    }
}
