/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour. The static constructor looks up the
 * native class and one method handle once. The parameterless constructor then allocates a native
 * object and runs that method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRTK
{
    public class RadialButtonIcon : MonoBehaviour
    {
        [CallerCount(129)]
        public unsafe RadialButtonIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialButtonIcon>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            // No arguments are passed. A native exception is stored in exc and rethrown as a
            // managed one by the next line.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RadialButtonIcon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RadialButtonIcon()
        {
            Il2CppClassPointerStore<RadialButtonIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "RadialButtonIcon");
            // Runs native class initialisation before the method lookup and before any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialButtonIcon>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialButtonIcon>.NativeClassPtr, 100713656);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or invoking anything, and the
        /// parameterless constructor chains through it.
        /// </summary>
        public RadialButtonIcon(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RadialButtonIcon>.NativeClassPtr));

        /// <summary>
        /// Set only by the static constructor and read on each parameterless construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
