/*
 * Managed proxy for the runtime's VRTK SDK_SystemVRSystem class. The static constructor looks up
 * the native class and the constructor method. A new instance is allocated and constructed
 * natively, and the pointer constructor wraps one that exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace VRTK
{
    public class SDK_SteamVRSystem : SDK_FallbackSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [CallerCount(3)]
        public unsafe SDK_SteamVRSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_SteamVRSystem>.NativeClassPtr))
        {
            // The chained constructor allocated the object without constructing it, so the native
            // constructor runs here; any exception it raises is reported through intPtr.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK_SteamVRSystem.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SDK_SteamVRSystem()
        {
            // Resolved first, since class init and the constructor lookup both need this pointer.
            Il2CppClassPointerStore<SDK_SteamVRSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_SteamVRSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_SteamVRSystem>.NativeClassPtr);
            SDK_SteamVRSystem.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SteamVRSystem>.NativeClassPtr, 100720865);
        }

        /// <summary>
        /// Stores the pointer of an existing native object and skips native construction.
        /// </summary>
        public SDK_SteamVRSystem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_SteamVRSystem>.NativeClassPtr));
            }
        }
    }
}
