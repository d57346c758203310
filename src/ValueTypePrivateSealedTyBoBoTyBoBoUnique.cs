using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePrivateSealedTyBoBoTyBoBoUnique : Il2CppSystem.ValueType
{
    static ValueTypePrivateSealedTyBoBoTyBoBoUnique()
    {
        Il2CppClassPointerStore<ValueTypePrivateSealedTyBoBoTyBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePrivateSealedTyBoBoTyBoBoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoBoTyBoBoUnique>.NativeClassPtr);
    }

    public ValueTypePrivateSealedTyBoBoTyBoBoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
