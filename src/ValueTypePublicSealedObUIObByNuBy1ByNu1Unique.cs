using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedObUIObByNuBy1ByNu1Unique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedObUIObByNuBy1ByNu1Unique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedObUIObByNuBy1ByNu1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedObUIObByNuBy1ByNu1Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObUIObByNuBy1ByNu1Unique>.NativeClassPtr);
    }

    public ValueTypePublicSealedObUIObByNuBy1ByNu1Unique(IntPtr pointer) : base(pointer)
    {
    }
}
