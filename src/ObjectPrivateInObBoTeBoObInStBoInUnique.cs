using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPrivateInObBoTeBoObInStBoInUnique : Il2CppSystem.Object
{
    static ObjectPrivateInObBoTeBoObInStBoInUnique()
    {
        Il2CppClassPointerStore<ObjectPrivateInObBoTeBoObInStBoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPrivateInObBoTeBoObInStBoInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateInObBoTeBoObInStBoInUnique>.NativeClassPtr);
    }

    public ObjectPrivateInObBoTeBoObInStBoInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
