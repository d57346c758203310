using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedInObInUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedInObInUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedInObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedInObInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInObInUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedInObInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
