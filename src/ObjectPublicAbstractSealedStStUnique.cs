using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicAbstractSealedStStUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractSealedStStUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractSealedStStUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStUnique>.NativeClassPtr);
    }

    public ObjectPublicAbstractSealedStStUnique(IntPtr pointer) : base(pointer)
    {
    }

    public enum EnumNPublicSealedvaMeDi3vUnique
    {
    }
}
