using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicInOb38ObBoIEObIn192Unique
{
    public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0 : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, "MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1 : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, "MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0 : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, "MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1 : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, "MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ValueTypeNInternalSealedObObObObObObObObObObUnique : Il2CppSystem.ValueType
    {
        static ValueTypeNInternalSealedObObObObObObObObObObUnique()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealedObObObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, "ValueTypeNInternalSealedObObObObObObObObObObUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNInternalSealedObObObObObObObObObObUnique>.NativeClassPtr);
        }

        public ValueTypeNInternalSealedObObObObObObObObObObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
