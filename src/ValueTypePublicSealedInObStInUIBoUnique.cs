using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedInObStInUIBoUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedInObStInUIBoUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedInObStInUIBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedInObStInUIBoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInObStInUIBoUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedInObStInUIBoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
