using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicEq1TInIn1T1TUnique<T> : Il2CppSystem.Object
{
    static ObjectPublicEq1TInIn1T1TUnique()
    {
        Il2CppClassPointerStore<ObjectPublicEq1TInIn1T1TUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicEq1TInIn1T1TUnique`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicEq1TInIn1T1TUnique<T>>.NativeClassPtr);
    }

    public ObjectPublicEq1TInIn1T1TUnique(IntPtr pointer) : base(pointer)
    {
    }
}
