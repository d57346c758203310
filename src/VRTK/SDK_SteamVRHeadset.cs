/*
 * Managed proxy for the runtime's VRTK SDK_SteamVRHeadset class. Its static constructor caches the
 * native class and constructor pointers. The parameterless constructor builds a new native
 * instance, and the pointer constructor adopts one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace VRTK
{
    public class SDK_SteamVRHeadset : SDK_FallbackHeadset
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [CallerCount(3)]
        public unsafe SDK_SteamVRHeadset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_SteamVRHeadset>.NativeClassPtr))
        {
            // The object was only allocated by the chained constructor. The native constructor is
            // called on it here, and a non-zero intPtr afterwards becomes a managed exception.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK_SteamVRHeadset.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SDK_SteamVRHeadset()
        {
            // The class pointer must exist before class init and the constructor lookup, both of
            // which take it.
            Il2CppClassPointerStore<SDK_SteamVRHeadset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_SteamVRHeadset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_SteamVRHeadset>.NativeClassPtr);
            SDK_SteamVRHeadset.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SteamVRHeadset>.NativeClassPtr, 100720864);
        }

        /// <summary>
        /// Adopts an already-built native object, so no native constructor call is made.
        /// </summary>
        public SDK_SteamVRHeadset(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_SteamVRHeadset>.NativeClassPtr));
            }
        }
    }
}
