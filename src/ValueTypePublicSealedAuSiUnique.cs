using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedAuSiUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedAuSiUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedAuSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedAuSiUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedAuSiUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedAuSiUnique(IntPtr pointer) : base(pointer)
    {
    }
}
