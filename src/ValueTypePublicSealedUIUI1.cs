using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedUIUI1 : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedUIUI1()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedUIUI1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedUIUI1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedUIUI1>.NativeClassPtr);
    }

    public ValueTypePublicSealedUIUI1(IntPtr pointer) : base(pointer)
    {
    }
}
