using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedCoTrUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedCoTrUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedCoTrUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedCoTrUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedCoTrUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedCoTrUnique(IntPtr pointer) : base(pointer)
    {
    }
}
