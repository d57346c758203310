using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class ObjectPublicBoDaBoStApBoStSiDaAcUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc3ApUIBo1AcSt1Unique : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiUserPermissions_PDM_12(ApiUserPermissions permissions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(permissions);
            // Invokes the native method with a one-element argument array; a null permissions
            // object is passed on as a null pointer, while a null receiver throws before
            // invocation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectCompilerGeneratedNPrivateSealedObAc3ApUIBo1AcSt1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiUserPermissions_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // The native call records any exception in exc instead of throwing, so this rethrows
            // it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
