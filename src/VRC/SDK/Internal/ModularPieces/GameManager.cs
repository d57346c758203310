/*
 * Lets managed code call native methods of a MonoBehaviour. Each wrapper first checks that this
 * instance has a native object. It then passes that object, and any arguments, to
 * il2cpp_runtime_invoke using a stored native method pointer. Any native exception is rethrown as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.ModularPieces
{
    public partial class GameManager : MonoBehaviour
    {
        [CallerCount(0)]
        public unsafe void ClearTeams()
        {
            // The result is discarded; this call only checks the instance before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime sets this when native code throws, and RaiseExceptionIfNecessary turns a
            // nonzero value into a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTeams_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetupLocalCombatSystemSpawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLocalCombatSystemSpawn_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise it is wrapped in a managed proxy.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(7)]
        public unsafe void Method_Public_add_Void_Action_1(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike the instance, a null action is not rejected here and is passed as a zero
            // pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_Action_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
