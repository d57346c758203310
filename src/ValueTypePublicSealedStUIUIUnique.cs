using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedStUIUIUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedStUIUIUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedStUIUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedStUIUIUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedStUIUIUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedStUIUIUnique(IntPtr pointer) : base(pointer)
    {
    }
}
