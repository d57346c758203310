using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicObStObInBoObUnique
{
    public enum EnumNPublicSealedvaCuTy7vTyTyTyTyUnique
    {
    }

    public enum EnumNPublicSealedvaNoMiJuGeAc6vUnique
    {
    }

    public enum EnumNPublicSealedvaUnStOc4vUnique
    {
    }

    public enum EnumNPublicSealedvaUnToIn4vUnique
    {
    }

    public class ValueTypeNPrivateSealedObBoObBoObObUnique : Il2CppSystem.ValueType
    {
        static ValueTypeNPrivateSealedObBoObBoObObUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealedObBoObBoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, "ValueTypeNPrivateSealedObBoObBoObObUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedObBoObBoObObUnique>.NativeClassPtr);
        }

        public ValueTypeNPrivateSealedObBoObBoObObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
