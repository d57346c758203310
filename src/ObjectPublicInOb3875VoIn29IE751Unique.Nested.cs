using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicInOb3875VoIn29IE751Unique
{
    public sealed class MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0 : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, "MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MulticastDelegateNPublicSealedVoObUnique : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVoObUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, "MulticastDelegateNPublicSealedVoObUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVoObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
