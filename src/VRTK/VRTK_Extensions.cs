using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK
{
    public partial class VRTK_Extensions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Log;

        static VRTK_Extensions()
        {
            Il2CppClassPointerStore<VRTK_Extensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_Extensions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_Extensions>.NativeClassPtr);
            NativeMethodInfoPtr_Log = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Extensions>.NativeClassPtr, false, "Log", "System.Void", new string[] { "System.String" });
        }

        public VRTK_Extensions(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void Log(string message)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
