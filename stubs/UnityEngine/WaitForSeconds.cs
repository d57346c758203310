// Stand-in of the engine (UnityEngine.CoreModule): WaitForSeconds.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed unsafe class WaitForSeconds : YieldInstruction
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr;
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", new string[] { "System.Single" });
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        public WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
        {
            void** args = stackalloc void*[1];
            args[0] = &seconds;
            IntPtr exc = default;
            IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
