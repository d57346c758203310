using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class VRCAvatarManager
{
    public enum EnumNPublicSealedva9vUnique
    {
    }

    public class ObjectNPrivateSealedBoUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateSealedBoUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ObjectNPrivateSealedBoUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr);
        }

        public ObjectNPrivateSealedBoUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
