using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicObInDi2TySiInDoUIInUnique : Il2CppSystem.Object
{
    static ObjectPublicObInDi2TySiInDoUIInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicObInDi2TySiInDoUIInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicObInDi2TySiInDoUIInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObInDi2TySiInDoUIInUnique>.NativeClassPtr);
    }

    public ObjectPublicObInDi2TySiInDoUIInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
