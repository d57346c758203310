using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct ValueTypePublicSealedByVoIn1
{
    static ValueTypePublicSealedByVoIn1()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedByVoIn1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedByVoIn1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedByVoIn1>.NativeClassPtr);
    }
}
