using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePrivateSealedMeBoTyUnique : Il2CppSystem.ValueType
{
    static ValueTypePrivateSealedMeBoTyUnique()
    {
        Il2CppClassPointerStore<ValueTypePrivateSealedMeBoTyUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePrivateSealedMeBoTyUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePrivateSealedMeBoTyUnique>.NativeClassPtr);
    }

    public ValueTypePrivateSealedMeBoTyUnique(IntPtr pointer) : base(pointer)
    {
    }
}
