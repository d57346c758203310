using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicAbstractSealedQuSiQuVeDoQuVeSiMaDoUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractSealedQuSiQuVeDoQuVeSiMaDoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedQuSiQuVeDoQuVeSiMaDoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractSealedQuSiQuVeDoQuVeSiMaDoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedQuSiQuVeDoQuVeSiMaDoUnique>.NativeClassPtr);
    }

    public ObjectPublicAbstractSealedQuSiQuVeDoQuVeSiMaDoUnique(IntPtr pointer) : base(pointer)
    {
    }

    public class RigidTransform : Il2CppSystem.Object
    {
        static RigidTransform()
        {
            Il2CppClassPointerStore<RigidTransform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedQuSiQuVeDoQuVeSiMaDoUnique>.NativeClassPtr, "RigidTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidTransform>.NativeClassPtr);
        }

        public RigidTransform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
