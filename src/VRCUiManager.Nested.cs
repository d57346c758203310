using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class VRCUiManager
{
    public class ValueTypeNPublicSealedStObStUnique : Il2CppSystem.ValueType
    {
        static ValueTypeNPublicSealedStObStUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedStObStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "ValueTypeNPublicSealedStObStUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedStObStUnique>.NativeClassPtr);
        }

        public ValueTypeNPublicSealedStObStUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
