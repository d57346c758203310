/*
 * Wraps a class and its nested class from the IL2CPP runtime so managed code can call into them.
 * Each static constructor looks up its native class pointer, stores it and initializes that class
 * in the runtime. The nested class also caches a pointer to one native method. A call to that
 * method packs its argument into a native pointer array, invokes the method through the cached
 * pointer, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class ObjectPublicBoDaBoStApBoStSiDaAcUnique : Il2CppSystem.Object
{
    static ObjectPublicBoDaBoStApBoStSiDaAcUnique()
    {
        // Binds the native class.
        Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicBoDaBoStApBoStSiDaAcUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique>.NativeClassPtr);
    }

    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc3ApUIBo1AcSt1Unique : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor below and read on every call to the wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiUserPermissions_PDM_12;

        static ObjectCompilerGeneratedNPrivateSealedObAc3ApUIBo1AcSt1Unique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc3ApUIBo1AcSt1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedObAc3ApUIBo1AcSt1Unique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc3ApUIBo1AcSt1Unique>.NativeClassPtr);
            // The method is matched by its name, the return type "System.Void" and exactly one
            // parameter of type VRC.Core.ApiUserPermissions.
            NativeMethodInfoPtr_Method_Internal_Void_ApiUserPermissions_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc3ApUIBo1AcSt1Unique>.NativeClassPtr, false, "Method_Internal_Void_ApiUserPermissions_PDM_12", "System.Void", new string[] { "VRC.Core.ApiUserPermissions" });
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiUserPermissions_PDM_12(ApiUserPermissions permissions)
        {
            // Throws before any native work if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // A null permissions argument becomes a null pointer here, whereas the this pointer
            // must be non-null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(permissions);
            // The returned pointer is not used because the method returns void, and a native
            // exception is written to exc instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectCompilerGeneratedNPrivateSealedObAc3ApUIBo1AcSt1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiUserPermissions_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A non-zero exc becomes a managed exception, so native failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
