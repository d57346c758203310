/*
 * Lets managed code call methods of a native runtime class. Each wrapper converts its arguments to
 * native object pointers and packs them into a stack-allocated argument array. It hands that
 * array, with a cached method-info pointer, to il2cpp_runtime_invoke. Any native exception comes
 * back through an out pointer and is rethrown before the result is read. Value results arrive
 * boxed and are unboxed and dereferenced; object results are wrapped only when the returned
 * pointer is non-zero. The static IntPtr fields hold the handles these wrappers pass to the
 * runtime, one handle per call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using VRC.Core;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon;
namespace VRC.Networking
{
    public partial class UdonSync : VRCNetworkBehaviour
    {
        /// <summary>
        /// Resolves the override through il2cpp_object_get_virtual_method on this instance's native
        /// object, so the implementation that runs is the one for the object's actual native class,
        /// not necessarily the handle's declaring method.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique data)
        {
            // The result is discarded; the call is made for its not-null check on this instance,
            // which happens before any argument is marshalled or anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it starts at zero, and a zero
            // value afterwards means the call completed without an exception.
            IntPtr intPtr = default(IntPtr);
            // One pointer slot per native parameter. Because it is stackalloc'd, the array needs
            // no heap allocation and disappears when the method returns.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The call sequence is: look up the virtual slot, then pass that method, the instance
            // pointer and the argument array to the runtime. The returned pointer is a boxed
            // result, not the int itself.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Must run before the result is touched: when an exception was raised, the returned
            // box pointer is not a valid result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
            // 4-byte int.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Non-virtual: the cached method-info pointer goes straight to the invoke with no
        /// per-instance lookup, so no override is consulted.
        /// </summary>
        [CallerCount(0)]
        public unsafe ValueTypePublicSealedByVoIn1 Method_Private_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique data, Il2CppReferenceArray<UdonSync.ObjectNInternalIUTyIUUnique> entries, UdonBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The three slots must follow the native parameter order (data, entries, behaviour);
            // swapping them would hand the runtime pointers of the wrong types.
            IntPtr* intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The struct is copied out of the boxed payload by dereferencing the unboxed address
            // as the struct type.
            return *(ValueTypePublicSealedByVoIn1*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Takes no arguments and resolves virtually, like the Int32 wrapper above.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // With no parameters, a null argument array is passed to the runtime in place of a
            // stack buffer.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed as a single byte; any non-zero byte reads as true, so a
            // byte of 2 also yields true.
            return *(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
        }

        /// <summary>
        /// Static: there is no instance check, and default(IntPtr) is passed as the target object
        /// because a static method has no receiver.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Internal_Static_Void_UdonBehaviour_IUdonProgram_PDM_0(UdonBehaviour behaviour, IUdonProgram program)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(program);
            // The returned pointer is ignored since the native method returns void; only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_UdonBehaviour_IUdonProgram_PDM_0, default(IntPtr), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same signature and marshalling as the _PDM_0 wrapper above, but it invokes a different
        /// method-info handle, so the two can run different native code.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Internal_Static_Void_UdonBehaviour_IUdonProgram_PDM_1(UdonBehaviour behaviour, IUdonProgram program)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(program);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_UdonBehaviour_IUdonProgram_PDM_1, default(IntPtr), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The managed string is converted to a new native string before the call; the player
        /// object is passed as a pointer. The method resolves non-virtually and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UdonSyncRunProgramAsRPC(string programName, Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(programName);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UdonSyncRunProgramAsRPC_Public_Void_String_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only property whose getter invokes a native getter through a virtual lookup and
        /// unboxes an enum value.
        /// </summary>
        public unsafe global::EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique prop_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum is read from the unboxed payload at its own underlying size, just like
                // the other value-type results here.
                return *(global::EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Returns the native enumerator wrapped for managed use; the handle used is the Start
        /// variant suffixed _1 and resolved virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copy of the raw result that the wrapper constructor receives; the null check below
            // is done on the original.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero pointer yields null rather than a wrapper object holding a zero pointer, so
            // callers can test the result with an ordinary null check.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Same three-argument shape as the struct-returning wrappers, but the native result is a
        /// single boxed byte returned as is.
        /// </summary>
        [CallerCount(4)]
        public unsafe byte Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_0(ObjectPublicInObDiIn2StInBoObInUnique data, ObjectNInternalIUTyIUUnique entry, UdonBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed payload is read as one byte; no conversion to bool is applied, unlike
            // the Boolean wrapper above.
            return *(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Identical parameters and return type to the _PDM_0 struct wrapper; only the method-info
        /// handle differs, so the choice of wrapper decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe ValueTypePublicSealedByVoIn1 Method_Private_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique data, Il2CppReferenceArray<UdonSync.ObjectNInternalIUTyIUUnique> entries, UdonBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ValueTypePublicSealedByVoIn1*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Field-info handles identify native fields by runtime metadata; they are separate from
        /// the method handles that the wrappers pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Target;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_ObjectNInternalIUTyIUUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique_1_Object1PrivateObObUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object1PrivateObObUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object1PrivateObObUnique_1;

        /// <summary>
        /// Method-info handles. Each wrapper passes exactly one of these to the runtime, so a
        /// wrapper and its handle must stay paired by name, or the wrong native method would be
        /// called with these arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_ValueTypePublicSealed2157InVoIn11711Ob79Unique_Int32_Type_0;

        /// <summary>
        /// Used only through il2cpp_object_get_virtual_method, so it names the base slot rather
        /// than the final implementation that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_UdonBehaviour_IUdonProgram_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_UdonBehaviour_IUdonProgram_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UdonSyncRunProgramAsRPC_Public_Void_String_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0;

        /// <summary>
        /// Start's handle; the wrapper resolves it virtually against the instance before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PrivateObObUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_UdonBehaviour_NetworkEventTarget_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_UdonBehaviour_IUdonProgram_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Player_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PrivateObObUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ObjectNInternalIUTyIUUnique_UdonBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_ValueTypePublicSealed2157InVoIn11711Ob79Unique_Int32_Type_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Byte_ObjectPublicInObDiIn2StInBoObInUnique_Type_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_3;
        
        /// <summary>
        /// Non-virtual counterpart of Start's enumerator wrapper: the handle is invoked directly,
        /// with no per-instance lookup.
        /// </summary>
        [CallerCount(31)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes null for the argument array because the native method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copy of the raw result that the wrapper constructor receives; the null check below
            // is done on the original.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero result becomes null instead of a wrapper around a zero pointer, matching
            // Start.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return enumerator;
        }
    }
}
