using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealed181 : Il2CppSystem.ValueType
{
    static ValueTypePublicSealed181()
    {
        Il2CppClassPointerStore<ValueTypePublicSealed181>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealed181");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed181>.NativeClassPtr);
    }

    public ValueTypePublicSealed181(IntPtr pointer) : base(pointer)
    {
    }
}
