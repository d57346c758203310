// Stand-in of the engine (UnityEngine.CoreModule): Object, the base of every engine object.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Object : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_name;

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<Object>.NativeClassPtr;
            NativeMethodInfoPtr_get_name = IL2CPP.GetIl2CppMethod(klass, false, "get_name", "System.String", new string[0]);
        }

        public Object(IntPtr pointer) : base(pointer) { }

        public string name
        {
            get
            {
                IntPtr exc = default;
                IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(r);
            }
        }
    }
}
