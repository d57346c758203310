/*
 * Wraps a native IL2CPP component class so managed code can create and reference its objects. The
 * static constructor resolves the native class, initializes it and looks up its constructor
 * method. The parameterless constructor allocates a native object, runs that native constructor on
 * it and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.SDK.Internal.Shootout
{
    public class PrisonSpawn : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        [CallerCount(129)]
        public unsafe PrisonSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonSpawn>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            // The argument pointer stays null because the native constructor takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PrisonSpawn()
        {
            // The class pointer must be stored first, because the class initialization and method
            // lookup below both read it.
            Il2CppClassPointerStore<PrisonSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "PrisonSpawn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonSpawn>.NativeClassPtr);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonSpawn>.NativeClassPtr, 100742214);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public PrisonSpawn(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonSpawn>.NativeClassPtr));
    }
}
