using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedSiTrUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedSiTrUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedSiTrUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedSiTrUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedSiTrUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedSiTrUnique(IntPtr pointer) : base(pointer)
    {
    }
}
