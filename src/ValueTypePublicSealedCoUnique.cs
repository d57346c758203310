using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedCoUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedCoUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedCoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedCoUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedCoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
