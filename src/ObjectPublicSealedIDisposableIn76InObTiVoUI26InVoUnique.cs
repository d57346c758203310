using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique>.NativeClassPtr);
    }

    public ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
