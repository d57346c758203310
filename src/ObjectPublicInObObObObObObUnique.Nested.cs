using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicInObObObObObObUnique
{
    public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0 : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObUnique>.NativeClassPtr, "MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObUnique>.NativeClassPtr, "MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0 : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObUnique>.NativeClassPtr, "MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1 : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObUnique>.NativeClassPtr, "MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ValueTypeNInternalSealedObObObObObObObUnique : Il2CppSystem.ValueType
    {
        static ValueTypeNInternalSealedObObObObObObObUnique()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealedObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObUnique>.NativeClassPtr, "ValueTypeNInternalSealedObObObObObObObUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNInternalSealedObObObObObObObUnique>.NativeClassPtr);
        }

        public ValueTypeNInternalSealedObObObObObObObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1 : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObUnique>.NativeClassPtr, "MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
