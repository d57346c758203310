using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPrivateByInUIInVoBoInVoByUIUnique : Il2CppSystem.Object
{
    static ObjectPrivateByInUIInVoBoInVoByUIUnique()
    {
        Il2CppClassPointerStore<ObjectPrivateByInUIInVoBoInVoByUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPrivateByInUIInVoBoInVoByUIUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateByInUIInVoBoInVoByUIUnique>.NativeClassPtr);
    }

    public ObjectPrivateByInUIInVoBoInVoByUIUnique(IntPtr pointer) : base(pointer)
    {
    }
}
