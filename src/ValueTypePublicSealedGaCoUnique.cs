using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedGaCoUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedGaCoUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedGaCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedGaCoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedGaCoUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedGaCoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
