using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public sealed class MulticastDelegatePublicSealedVoTUnique<T> : Il2CppSystem.MulticastDelegate
{
    static MulticastDelegatePublicSealedVoTUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoTUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MulticastDelegatePublicSealedVoTUnique`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoTUnique<T>>.NativeClassPtr);
    }

    public MulticastDelegatePublicSealedVoTUnique(IntPtr pointer) : base(pointer)
    {
    }
}
