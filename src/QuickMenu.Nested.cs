using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class QuickMenu
{
    public class ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique>.NativeClassPtr);
        }

        public ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
