using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicInOb1168Vo901VoInUnique
{
    public sealed class MulticastDelegateNPublicSealedVoStUnique : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVoStUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, "MulticastDelegateNPublicSealedVoStUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoStUnique>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVoStUnique(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MulticastDelegateNPublicSealedVoUIByByUnique : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNPublicSealedVoUIByByUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUIByByUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, "MulticastDelegateNPublicSealedVoUIByByUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUIByByUnique>.NativeClassPtr);
        }

        public MulticastDelegateNPublicSealedVoUIByByUnique(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ValueTypeNInternalSealedObObObObObObObObUnique : Il2CppSystem.ValueType
    {
        static ValueTypeNInternalSealedObObObObObObObObUnique()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealedObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, "ValueTypeNInternalSealedObObObObObObObObUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNInternalSealedObObObObObObObObUnique>.NativeClassPtr);
        }

        public ValueTypeNInternalSealedObObObObObObObObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
