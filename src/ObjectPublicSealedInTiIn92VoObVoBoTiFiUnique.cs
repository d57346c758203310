using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique(IntPtr pointer) : base(pointer)
    {
    }
}
