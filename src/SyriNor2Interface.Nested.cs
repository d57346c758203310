using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class SyriNor2Interface
{
    public class ObjectNPrivateVRStVrGaInSiUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateVRStVrGaInSiUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateVRStVrGaInSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, "ObjectNPrivateVRStVrGaInSiUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateVRStVrGaInSiUnique>.NativeClassPtr);
        }

        public ObjectNPrivateVRStVrGaInSiUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
