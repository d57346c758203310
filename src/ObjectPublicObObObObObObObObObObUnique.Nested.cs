using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicObObObObObObObObObObUnique
{
    public class ObjectNPrivateAbstractUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateAbstractUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateAbstractUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ObjectNPrivateAbstractUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateAbstractUnique>.NativeClassPtr);
        }

        public ObjectNPrivateAbstractUnique(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ObjectNPublicStInStVoInStVoStVoIn1 : Il2CppSystem.Object
    {
        static ObjectNPublicStInStVoInStVoStVoIn1()
        {
            Il2CppClassPointerStore<ObjectNPublicStInStVoInStVoStVoIn1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ObjectNPublicStInStVoInStVoStVoIn1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicStInStVoInStVoStVoIn1>.NativeClassPtr);
        }

        public ObjectNPublicStInStVoInStVoStVoIn1(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ObjectNPublicUnique : Il2CppSystem.Object
    {
        static ObjectNPublicUnique()
        {
            Il2CppClassPointerStore<ObjectNPublicUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ObjectNPublicUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicUnique>.NativeClassPtr);
        }

        public ObjectNPublicUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
