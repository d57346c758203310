using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicSealedInGC32LiIn1Ev2113
{
    public class ObjectNPrivateSealedOb85VoUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateSealedOb85VoUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113>.NativeClassPtr, "ObjectNPrivateSealedOb85VoUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr);
        }

        public ObjectNPrivateSealedOb85VoUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
