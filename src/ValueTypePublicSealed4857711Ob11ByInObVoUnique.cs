using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealed4857711Ob11ByInObVoUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealed4857711Ob11ByInObVoUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealed4857711Ob11ByInObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealed4857711Ob11ByInObVoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857711Ob11ByInObVoUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealed4857711Ob11ByInObVoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
