/*
 * Wraps a native subclass of UnityEvent<int, string>. The static constructor resolves the class,
 * runs its native static initialization and resolves the constructor's method handle. The
 * parameterless constructor allocates a native object, wraps it and then runs the native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace AssemblyUnhollower
{
    [ObfuscatedName("ǄǄǅǄǄǅǅǄǅǅǅǄǅǅǄǄǄǅǅǅǄǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǄǅǄǅǄǅǅǅǅ")]
    public class UnityEvent2Int32StringPublicUnique : UnityEvent<int, string>
    {
        static UnityEvent2Int32StringPublicUnique()
        {
            Il2CppClassPointerStore<UnityEvent2Int32StringPublicUnique>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǅǅǄǅǅǅǄǅǅǄǄǄǅǅǅǄǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǄǅǄǅǄǅǅǅǅ");
            // Runs the native class initializer before any instance is created or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent2Int32StringPublicUnique>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEvent2Int32StringPublicUnique>.NativeClassPtr, 100725878);
        }

        /// <summary>
        /// Wraps an already existing native object without running its constructor.
        /// </summary>
        public UnityEvent2Int32StringPublicUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First il2cpp_object_new allocates an uninitialized native object, and this(...) wraps
        /// it. The body then invokes the native constructor directly, not virtually, with no
        /// arguments.
        /// </summary>
        [CallerCount(3)]
        public unsafe UnityEvent2Int32StringPublicUnique() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent2Int32StringPublicUnique>.NativeClassPtr))
        {
            var il2cpp_method_info = default(IntPtr);
            var array = default(IntPtr*);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array,
                ref il2cpp_method_info);
            // A native exception thrown by the constructor is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEvent2Int32StringPublicUnique>.NativeClassPtr));

        /// <summary>
        /// Resolved from token 100725878 in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
