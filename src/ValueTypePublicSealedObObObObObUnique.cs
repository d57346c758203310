using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedObObObObObUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedObObObObObUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedObObObObObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObObObObObUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedObObObObObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
