using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePublicSealedVoUnique : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePublicSealedVoUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePublicSealedVoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoUnique>.NativeClassPtr);
    }

    public MulticastDelegatePublicSealedVoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
