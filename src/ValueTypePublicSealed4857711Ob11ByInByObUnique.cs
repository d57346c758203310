using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ValueTypePublicSealed4857711Ob11ByInByObUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealed4857711Ob11ByInByObUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealed4857711Ob11ByInByObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealed4857711Ob11ByInByObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857711Ob11ByInByObUnique>.NativeClassPtr);
    }

    public ValueTypePublicSealed4857711Ob11ByInByObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
