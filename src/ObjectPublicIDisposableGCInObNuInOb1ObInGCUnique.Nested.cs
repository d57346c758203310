using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique
{
    public class ValueTypeNInternalSealedObObObObObObObObObObUnique : Il2CppSystem.ValueType
    {
        static ValueTypeNInternalSealedObObObObObObObObObObUnique()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealedObObObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "ValueTypeNInternalSealedObObObObObObObObObObUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNInternalSealedObObObObObObObObObObUnique>.NativeClassPtr);
        }

        public ValueTypeNInternalSealedObObObObObObObObObObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
