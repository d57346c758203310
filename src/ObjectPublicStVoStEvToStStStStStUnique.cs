using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicStVoStEvToStStStStStUnique : Il2CppSystem.Object
{
    static ObjectPublicStVoStEvToStStStStStUnique()
    {
        Il2CppClassPointerStore<ObjectPublicStVoStEvToStStStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicStVoStEvToStStStStStUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStVoStEvToStStStStStUnique>.NativeClassPtr);
    }

    public ObjectPublicStVoStEvToStStStStStUnique(IntPtr pointer) : base(pointer)
    {
    }
}
