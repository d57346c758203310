// Stand-in of the engine (UnityEngine.CoreModule): Component.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class Component : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_gameObject;

        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Component>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<Component>.NativeClassPtr;
            NativeMethodInfoPtr_get_gameObject = IL2CPP.GetIl2CppMethod(klass, false, "get_gameObject", "UnityEngine.GameObject", new string[0]);
        }

        public Component(IntPtr pointer) : base(pointer) { }

        public GameObject gameObject
        {
            get
            {
                IntPtr exc = default;
                IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return r == IntPtr.Zero ? null : new GameObject(r);
            }
        }
    }
}
