using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedObSiObStSiUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedObSiObStSiUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedObSiObStSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedObSiObStSiUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObSiObStSiUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedObSiObStSiUnique(IntPtr pointer) : base(pointer)
    {
    }
}
