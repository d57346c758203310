using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class Object1PrivateUnique<T0, T1> : Il2CppSystem.Object
{
    static Object1PrivateUnique()
    {
        Il2CppClassPointerStore<Object1PrivateUnique<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Object1PrivateUnique`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PrivateUnique<T0, T1>>.NativeClassPtr);
    }

    public Object1PrivateUnique(IntPtr pointer) : base(pointer)
    {
    }
}
