/*
 * Managed proxy for the runtime's VRTK SDK_SteamVRBoundaries class. The static constructor
 * resolves the native class and its constructor. An instance is either created natively through
 * the parameterless constructor or wrapped around an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace VRTK
{
    public class SDK_SteamVRBoundaries : SDK_FallbackBoundaries
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [CallerCount(3)]
        public unsafe SDK_SteamVRBoundaries() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_SteamVRBoundaries>.NativeClassPtr))
        {
            // Allocation alone leaves the native object unconstructed, so the native parameterless
            // constructor is invoked on the newly wrapped pointer; intPtr captures any exception
            // it throws.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK_SteamVRBoundaries.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SDK_SteamVRBoundaries()
        {
            Il2CppClassPointerStore<SDK_SteamVRBoundaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_SteamVRBoundaries");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_SteamVRBoundaries>.NativeClassPtr);
            // Caches the native constructor that the parameterless constructor invokes.
            SDK_SteamVRBoundaries.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SteamVRBoundaries>.NativeClassPtr, 100720858);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its constructor.
        /// </summary>
        public SDK_SteamVRBoundaries(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_SteamVRBoundaries>.NativeClassPtr));
            }
        }
    }
}
