using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPrivate57Vo5757575757575757Unique
{
    public class InterfaceNPublicAbstractInSiUIInObStSiObInStUnique : Il2CppSystem.Object
    {
        static InterfaceNPublicAbstractInSiUIInObStSiObInStUnique()
        {
            Il2CppClassPointerStore<InterfaceNPublicAbstractInSiUIInObStSiObInStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, "InterfaceNPublicAbstractInSiUIInObStSiObInStUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceNPublicAbstractInSiUIInObStSiObInStUnique>.NativeClassPtr);
        }

        public InterfaceNPublicAbstractInSiUIInObStSiObInStUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
