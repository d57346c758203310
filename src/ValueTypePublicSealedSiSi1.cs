using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct ValueTypePublicSealedSiSi1
{
    static ValueTypePublicSealedSiSi1()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedSiSi1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedSiSi1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedSiSi1>.NativeClassPtr);
    }
}
