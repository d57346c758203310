using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicAbstractSealedInObInObObObObUnique
{
    public sealed class MulticastDelegateNPublicSealedBoCoUnique : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedBoCoUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "MulticastDelegateNPublicSealedBoCoUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoCoUnique>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedBoCoUnique(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MulticastDelegateNPublicSealedVoUnique : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVoUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "MulticastDelegateNPublicSealedVoUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVoUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
