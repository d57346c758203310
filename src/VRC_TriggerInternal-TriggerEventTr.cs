/*
 * Holds the cached native pointers and the first call wrappers for a second native class nested in
 * VRC_TriggerInternal. Three static slots cache field descriptors for a TriggerType, an int and a
 * VRC_TriggerInternal reference, and the rest cache method descriptors in the same order as the
 * first file, with Method_Public_Void_0 placed between PDM_10 and PDM_11. Each wrapper method here
 * follows the same pattern as in the first file: it checks this, packs one TriggerEvent pointer,
 * invokes its slot, rethrows any native error and unboxes a bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

public partial class VRC_TriggerInternal : MonoBehaviour
{
    [ObfuscatedName("VRC_TriggerInternal/ǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǄǄǄǄǅǄǄǅǄǄǄǄǅǄǄǅǄǄǅǅǄǅǄǄǄǅǅǄǄǄǄǅ")]
    public sealed partial class ObjectNPrivateSealedTrInVRUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// The static readonly slots can only be assigned in this class's static constructor, so
        /// each one holds zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_TriggerType_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        /// <summary>
        /// Caches the descriptor for a field whose type is the outer VRC_TriggerInternal class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRC_TriggerInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10;

        /// <summary>
        /// Same position as in the first file, between PDM_10 and PDM_11, so the numbering of later
        /// PDM slots does not match their order among the declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_21;

        /// <summary>
        /// Invokes the native method cached in the PDM_0 slot with one TriggerEvent and returns the
        /// unboxed bool; a null triggerEvent is passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_0(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            // The call uses this class's own PDM_0 slot, not the one in the first file's class,
            // even though the names match.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.ObjectNPrivateSealedTrInVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }

        /// <summary>
        /// Same as PDM_0, but calls the native method in the PDM_1 slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_1(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            // The slot has to be non-zero at this point, so the static constructor must already
            // have stored it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.ObjectNPrivateSealedTrInVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }

        /// <summary>
        /// Same pattern again for the PDM_2 slot; only the cached pointer passed to
        /// il2cpp_runtime_invoke changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_2(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.ObjectNPrivateSealedTrInVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object to reach its bool payload.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }
    }
}
