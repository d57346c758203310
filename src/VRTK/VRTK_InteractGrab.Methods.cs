/*
 * Forwards three calls from managed wrappers to native IL2CPP methods. Each method checks this
 * wrapper for a native object, packs argument pointers into a stack array, calls
 * il2cpp_runtime_invoke with a stored method pointer and rethrows any native exception as a
 * managed one. The second and third first look up the override on the object's runtime class, so
 * they dispatch virtually.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace VRTK
{
    public partial class VRTK_InteractGrab : MonoBehaviour
    {
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(4)]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1(MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime reads arguments as an array of pointers, here one slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The runtime sets exc when the native method throws; without this check that failure
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_ValueTypePublicSealed18Ga0_3(ValueTypePublicSealed18Ga0 value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealed18Ga0_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // With no arguments, a null array is passed.
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
