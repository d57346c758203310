using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedUIByUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedUIByUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedUIByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedUIByUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedUIByUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedUIByUnique(IntPtr pointer) : base(pointer)
    {
    }
}
