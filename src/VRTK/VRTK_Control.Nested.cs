using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_Control
    {
        public enum EnumNPublicSealedvaauxyz5vUnique
        {
        }

        public class ValueTypeNPublicSealedSiSiUnique : Il2CppSystem.ValueType
        {
            static ValueTypeNPublicSealedSiSiUnique()
            {
                Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_Control>.NativeClassPtr, "ValueTypeNPublicSealedSiSiUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiUnique>.NativeClassPtr);
            }

            public ValueTypeNPublicSealedSiSiUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
