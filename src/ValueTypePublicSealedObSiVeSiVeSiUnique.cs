using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedObSiVeSiVeSiUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedObSiVeSiVeSiUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedObSiVeSiVeSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedObSiVeSiVeSiUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObSiVeSiVeSiUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedObSiVeSiVeSiUnique(IntPtr pointer) : base(pointer)
    {
    }
}
