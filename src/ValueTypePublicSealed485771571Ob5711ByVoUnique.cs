using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealed485771571Ob5711ByVoUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealed485771571Ob5711ByVoUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob5711ByVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealed485771571Ob5711ByVoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob5711ByVoUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealed485771571Ob5711ByVoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
