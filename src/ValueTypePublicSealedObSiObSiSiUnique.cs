using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedObSiObSiSiUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedObSiObSiSiUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedObSiObSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedObSiObSiSiUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObSiObSiSiUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedObSiObSiSiUnique(IntPtr pointer) : base(pointer)
    {
    }
}
