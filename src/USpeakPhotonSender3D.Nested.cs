using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class USpeakPhotonSender3D
{
    public class ObjectNPrivateSealedNu1InUSNu1InUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateSealedNu1InUSNu1InUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedNu1InUSNu1InUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<USpeakPhotonSender3D>.NativeClassPtr, "ObjectNPrivateSealedNu1InUSNu1InUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedNu1InUSNu1InUnique>.NativeClassPtr);
        }

        public ObjectNPrivateSealedNu1InUSNu1InUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
