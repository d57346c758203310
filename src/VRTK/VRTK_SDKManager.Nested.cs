using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_SDKManager
    {
        public sealed class MulticastDelegateNPublicSealedVoVRObUnique : Il2CppSystem.MulticastDelegate
        {
            static MulticastDelegateNPublicSealedVoVRObUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoVRObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SDKManager>.NativeClassPtr, "MulticastDelegateNPublicSealedVoVRObUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoVRObUnique>.NativeClassPtr);
            }

            public MulticastDelegateNPublicSealedVoVRObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class ValueTypeNPublicSealedVRStVRUnique : Il2CppSystem.ValueType
        {
            static ValueTypeNPublicSealedVRStVRUnique()
            {
                Il2CppClassPointerStore<ValueTypeNPublicSealedVRStVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SDKManager>.NativeClassPtr, "ValueTypeNPublicSealedVRStVRUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedVRStVRUnique>.NativeClassPtr);
            }

            public ValueTypeNPublicSealedVRStVRUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
