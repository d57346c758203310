/*
 * Wraps a native runtime class nested in VRC_TriggerInternal so managed code can call its methods
 * and reach its int field. The static constructor runs before any member is used: it finds the
 * native class, initializes it, and caches one field pointer and a run of method pointers in
 * static slots. The instance method packs its single argument, invokes the cached native method on
 * this object's pointer, rethrows any native exception and unboxes the bool result. The int
 * property reads and writes the field in place at the offset that its cached field pointer gives.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRC_TriggerInternal : MonoBehaviour
{
    [ObfuscatedName("VRC_TriggerInternal/ǄǄǅǄǄǅǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǄǄǅǅǅǅǄǅǅǄǅǅǅǅǅǄǄǅǅǄǅǅǄǅǄǄ")]
    public sealed partial class ObjectNPrivateSealedInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method cached in the PDM_39 slot with one TriggerEvent and returns its
        /// bool result, passing the argument by native pointer rather than by value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_39(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
        {
            // Converts this wrapper to its native pointer only so that the conversion fails at
            // once if there is no native object; the result is thrown away here and computed again
            // for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot filled by the runtime; it stays zero unless the native method throws.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, sized for the single parameter; it lives only
            // for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields a zero pointer for a null
            // triggerEvent, so null reaches the native method as native null.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            // The method pointer must already have been set by the static constructor; the call
            // returns the result as a boxed native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_39, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a native exception into a managed throw before the result is touched, since
            // intPtr2 is not a usable box once the call has thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is unboxed to a pointer to its payload, which is read as a one-byte
            // bool.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before the class is initialized and
        /// before any field or method is looked up, because every later step reads it.
        /// </summary>
        static ObjectNPrivateSealedInUnique()
        {
            // Finds the nested class by name inside the parent's native class, so
            // VRC_TriggerInternal's own class pointer must already be stored.
            Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǄǄǅǅǅǅǄǅǅǄǅǅǅǅǅǄǄǅǅǄǅǅǄǅǄǄ");
            // Runs the native class initializer so that its static state is ready before any
            // wrapped method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr);
            // Caches the field descriptor; the property below asks it for the field's byte offset
            // on each access.
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǅǄǄǅǄǄǅǅǄǄǅǅǄǄǅǄǅǅǅǄǅǄǅǅǄǄǅǅǅǄǅǅǅǄǅǄǅǄǄ");
            // Methods are found by metadata token, and the tokens rise by one from 100688794 to
            // 100688834, 41 slots in all; PDM_0 gets 100688794 and PDM_10 gets 100688804.
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688794);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688795);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688796);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688797);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688798);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688799);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688800);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688801);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688802);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688803);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688804);
            // Method_Public_Void_0 takes token 100688805 between PDM_10 and PDM_11, so from here
            // on a PDM number sits one below its token offset: PDM_11 is 100688806, not 100688805.
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688805);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688806);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688807);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688808);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688809);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688810);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688811);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688812);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688813);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688814);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688815);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688816);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688817);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688818);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688819);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688820);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688821);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688822);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688823);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688824);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688825);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688826);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688827);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688828);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688829);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688830);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688831);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688832);
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688833);
            // Last token, 100688834, for the PDM_39 slot that the wrapper method above invokes.
            VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688834);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer a; no native object is allocated
        /// here.
        /// </summary>
        public ObjectNPrivateSealedInUnique(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer on each read; it depends on the
        /// static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class to type handle and then to a managed Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectNPrivateSealedInUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native object's memory directly, with no runtime call in between,
        /// so a write takes effect at once on the native side.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                // Field address is the object's base pointer plus the field's byte offset; for
                // example a base of 0x1000 and an offset of 0x10 give 0x1010.
                System.IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                // Reads four bytes at that address as an int.
                return *(int*)ptr.ToPointer();
            }
            set
            {
                // Computes the same address as the getter; the setter stores value there directly,
                // and no native setter or hook runs.
                System.IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRC_TriggerInternal.ObjectNPrivateSealedInUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                *(int*)ptr.ToPointer() = value;
            }
        }
    }
}
