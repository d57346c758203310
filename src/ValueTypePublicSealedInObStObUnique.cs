using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedInObStObUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedInObStObUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedInObStObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedInObStObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInObStObUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedInObStObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
