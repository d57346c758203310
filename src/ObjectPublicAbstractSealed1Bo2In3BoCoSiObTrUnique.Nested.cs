using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique
{
    public class ObjectNPublicAbstractBoUnique : Il2CppSystem.Object
    {
        static ObjectNPublicAbstractBoUnique()
        {
            Il2CppClassPointerStore<ObjectNPublicAbstractBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr, "ObjectNPublicAbstractBoUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicAbstractBoUnique>.NativeClassPtr);
        }

        public ObjectNPublicAbstractBoUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
