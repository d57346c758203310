using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealedInOb60Vo88StVo886065Unique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedInOb60Vo88StVo886065Unique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedInOb60Vo88StVo886065Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedInOb60Vo88StVo886065Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInOb60Vo88StVo886065Unique>.NativeClassPtr);
    }

    public ValueTypePublicSealedInOb60Vo88StVo886065Unique(IntPtr pointer) : base(pointer)
    {
    }
}
