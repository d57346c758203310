using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct ValueTypePublicSealedByUnique<T>
{
    static ValueTypePublicSealedByUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedByUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedByUnique`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedByUnique<T>>.NativeClassPtr);
    }
}
