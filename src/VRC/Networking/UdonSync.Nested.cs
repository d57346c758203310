using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.Networking
{
    public unsafe partial class UdonSync
    {
        public class ObjectNInternalIUTyIUUnique : Il2CppSystem.Object
        {
            static ObjectNInternalIUTyIUUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalIUTyIUUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, "ObjectNInternalIUTyIUUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalIUTyIUUnique>.NativeClassPtr);
            }

            public ObjectNInternalIUTyIUUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
