using System;
using UnhollowerBaseLib;

public unsafe partial class VRCPlayer
{
    public sealed class MulticastDelegateNPublicSealedVoUnique : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVoUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "MulticastDelegateNPublicSealedVoUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVoUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
