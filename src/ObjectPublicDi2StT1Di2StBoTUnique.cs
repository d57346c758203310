using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicDi2StT1Di2StBoTUnique<T> : Il2CppSystem.Object
{
    static ObjectPublicDi2StT1Di2StBoTUnique()
    {
        Il2CppClassPointerStore<ObjectPublicDi2StT1Di2StBoTUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicDi2StT1Di2StBoTUnique`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicDi2StT1Di2StBoTUnique<T>>.NativeClassPtr);
    }

    public ObjectPublicDi2StT1Di2StBoTUnique(IntPtr pointer) : base(pointer)
    {
    }
}
