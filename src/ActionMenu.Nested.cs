using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ActionMenu
{
    public enum EnumNPrivateSealedvaLaMeSm4vUnique
    {
    }

    public enum EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique
    {
    }

    public class ObjectNPublicPaSiAcAvUnique : Il2CppSystem.Object
    {
        static ObjectNPublicPaSiAcAvUnique()
        {
            Il2CppClassPointerStore<ObjectNPublicPaSiAcAvUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ObjectNPublicPaSiAcAvUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicPaSiAcAvUnique>.NativeClassPtr);
        }

        public ObjectNPublicPaSiAcAvUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
