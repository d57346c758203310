using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedInObInObUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedInObInObUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedInObInObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedInObInObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
