using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedObUIObInUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedObUIObInUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedObUIObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedObUIObInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObUIObInUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealedObUIObInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
