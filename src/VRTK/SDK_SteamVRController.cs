/*
 * Managed proxy for the runtime's VRTK SDK_SteamVRController class. The static constructor looks
 * up the native class and the method used as its constructor. Instances come either from the
 * parameterless constructor, which allocates and constructs natively, or from wrapping a pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace VRTK
{
    public class SDK_SteamVRController : SDK_FallbackController
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [CallerCount(3)]
        public unsafe SDK_SteamVRController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_SteamVRController>.NativeClassPtr))
        {
            // By this point the chained constructor has wrapped a freshly allocated native object.
            // The native constructor still has to run on it, and any exception it raises lands in
            // intPtr.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK_SteamVRController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SDK_SteamVRController()
        {
            // Resolved before the method lookup below, which needs this class pointer.
            Il2CppClassPointerStore<SDK_SteamVRController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_SteamVRController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_SteamVRController>.NativeClassPtr);
            SDK_SteamVRController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SteamVRController>.NativeClassPtr, 100720859);
        }

        /// <summary>
        /// Used for objects the runtime already built; only the pointer is stored.
        /// </summary>
        public SDK_SteamVRController(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_SteamVRController>.NativeClassPtr));
            }
        }
    }
}
