using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicAbstractInStInInUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractInStInInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractInStInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractInStInInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractInStInInUnique>.NativeClassPtr);
    }

    public ObjectPublicAbstractInStInInUnique(IntPtr pointer) : base(pointer)
    {
    }

    public class ValueTypeNPublicSealedStUnique : Il2CppSystem.ValueType
    {
        static ValueTypeNPublicSealedStUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractInStInInUnique>.NativeClassPtr, "ValueTypeNPublicSealedStUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedStUnique>.NativeClassPtr);
        }

        public ValueTypeNPublicSealedStUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
