using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicIDisposableInUIInUIInUnique : Il2CppSystem.Object
{
    static ObjectPublicIDisposableInUIInUIInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIDisposableInUIInUIInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIDisposableInUIInUIInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDisposableInUIInUIInUnique>.NativeClassPtr);
    }

    public ObjectPublicIDisposableInUIInUIInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
