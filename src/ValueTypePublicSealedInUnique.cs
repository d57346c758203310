using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedInUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedInUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
