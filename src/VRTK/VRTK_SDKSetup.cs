/*
 * Exposes a managed wrapper over a native IL2CPP object of the VRTK_SDKSetup class, and forwards
 * each member to a native method through il2cpp_runtime_invoke. Every instance member follows one
 * path: it checks this, packs its arguments into a stack-allocated pointer buffer, invokes the
 * native method by its stored handle, turns a reported native exception into a managed one, and
 * wraps any returned object pointer in a new wrapper. The static handle fields identify native
 * fields and methods and are shared by all instances. The two nested generic stores build and
 * cache a method handle for each type argument of the generic static methods.
 */
using System;
using System.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public sealed partial class VRTK_SDKSetup : MonoBehaviour
    {
        /// <summary>
        /// Passes callback to the native method behind
        /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0 on
        /// this object, and returns only after any native exception has been rethrown.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0(VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique callback)
        {
            // The result is discarded, so this call serves only as the check on this. That check
            // runs before any argument is packed, and the conversion is repeated inside the invoke
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer through ref. It starts at zero, so
            // RaiseExceptionIfNecessary finds no exception when the native side writes none.
            IntPtr intPtr = IntPtr.Zero;
            // Holds one slot per native parameter. Because it is stackalloc, the buffer lives only
            // in this frame, is valid just for the invoke below and needs no freeing.
            IntPtr* expr = stackalloc IntPtr[1];
            expr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The buffer is passed as void**, so the native side reads each slot as one argument
            // pointer, in parameter order.
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expr, ref intPtr);
            // Turns a non-zero exception pointer from the native side into a managed exception
            // thrown here, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Has the same call shape as the method above, but is bound to the handle
        /// NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0,
        /// so the same callback reaches a different native method.
        /// </summary>
        [SpecialName]
        [CallerCount(5)]
        public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0(VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* expr = stackalloc IntPtr[1];
            expr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a call that has no parameters to the native method behind
        /// NativeMethodInfoPtr_Method_Private_Void_PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A null argument buffer is passed instead of a stackalloc one because the native
            // method reads no parameters.
            IntPtr* arg_0E_0 = null;
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_0E_0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The getter and setter reach different native methods: reads go through
        /// get_VRTK_SDKInfo_0 and writes through set_Void_VRTK_SDKInfo_PDM_3, so changing one
        /// handle does not change the other.
        /// </summary>
        public unsafe VRTK_SDKInfo prop_VRTK_SDKInfo_2
        {
            [CallerCount(178)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arg_0E_0 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_0E_0, ref intPtr);
                // Checked before the result pointer is used, so a failed native call throws here
                // and its result is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                VRTK_SDKInfo result;
                // A zero pointer means the native side returned null. Null is returned in that
                // case rather than a wrapper around no object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the pointer, so two reads of the same
                    // native object give two distinct managed objects.
                    result = new VRTK_SDKInfo(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* expr = stackalloc IntPtr[1];
                // value is packed like any other argument. The setter returns nothing, so only the
                // exception pointer is checked.
                expr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Hands sdk to the native method behind
        /// NativeMethodInfoPtr_Method_Private_Void_SDK_Base_0. The _1 and _2 variants below have
        /// the same shape and differ only in the handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_SDK_Base_0(SDK_Base sdk)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* expr = stackalloc IntPtr[1];
            expr[0] = IL2CPP.Il2CppObjectBaseToPtr(sdk);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native result as an SDK_BaseSystem wrapper, or null when the native method
        /// returns a zero pointer. As with the property getters, each call yields a fresh wrapper.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe SDK_BaseSystem Method_Public_SDK_BaseSystem_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arg_0E_0 = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_SDK_BaseSystem_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_0E_0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SDK_BaseSystem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SDK_BaseSystem(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Has the same shape as the two callback methods above; the handle
        /// NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0
        /// selects which native method receives the callback.
        /// </summary>
        [SpecialName]
        [CallerCount(10)]
        public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0(VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* expr = stackalloc IntPtr[1];
            expr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps the returned native string array in an Il2CppStringArray. A zero pointer gives
        /// null rather than an empty array, so callers must check for null before indexing.
        /// </summary>
        [CallerCount(8)]
        public unsafe Il2CppStringArray Method_Public_ArrayOf_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arg_0E_0 = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_0E_0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes sdkManager as the only argument to the native method behind its handle. The
        /// method returns nothing, so the only outcome visible here is a possible exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_VRTK_SDKManager_PDM_0(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* expr = stackalloc IntPtr[1];
            expr[0] = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKManager_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Identical to Method_Private_Void_SDK_Base_0 except that it invokes
        /// NativeMethodInfoPtr_Method_Private_Void_SDK_Base_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_SDK_Base_1(SDK_Base sdk)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* expr = stackalloc IntPtr[1];
            expr[0] = IL2CPP.Il2CppObjectBaseToPtr(sdk);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads go through get_VRTK_SDKInfo_1 and writes through set_Void_VRTK_SDKInfo_PDM_2. The
        /// handles are paired per property, not by their suffix numbers.
        /// </summary>
        public unsafe VRTK_SDKInfo prop_VRTK_SDKInfo_3
        {
            [CallerCount(145)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arg_0E_0 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_0E_0, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                VRTK_SDKInfo result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRTK_SDKInfo(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* expr = stackalloc IntPtr[1];
                expr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only, with no setter. The getter reaches get_SDK_BaseSystem_0, a different handle
        /// from the one Method_Public_SDK_BaseSystem_PDM_0 invokes, even though both return
        /// SDK_BaseSystem.
        /// </summary>
        public unsafe SDK_BaseSystem prop_SDK_BaseSystem_0
        {
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arg_0E_0 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_SDK_BaseSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_0E_0, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                SDK_BaseSystem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SDK_BaseSystem(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// The native method handle for this static generic call depends on BaseType, so it is read
        /// from the nested store for that type argument rather than from a single field.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0<BaseType>(string name, VRTK_SDKInfo info, IEnumerable<VRTK_SDKInfo> infos) where BaseType : SDK_Base
        {
            // No check on this is made because the method is static.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* expr = stackalloc IntPtr[3];
            // The managed string is converted to a native string before the call. The three slots
            // follow the native parameter order: name, info, infos.
            expr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            expr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
            expr[2] = IL2CPP.Il2CppObjectBaseToPtr(infos);
            // IntPtr.Zero is passed as the instance because a static method has none.
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.MethodInfoStoreGeneric_Method_Private_Static_Void_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0<BaseType>.Pointer, IntPtr.Zero, (void**)expr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as the _0 and _1 variants, but invokes
        /// NativeMethodInfoPtr_Method_Private_Void_SDK_Base_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_SDK_Base_2(SDK_Base sdk)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* expr = stackalloc IntPtr[1];
            expr[0] = IL2CPP.Il2CppObjectBaseToPtr(sdk);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each NativeFieldInfoPtr_ value below identifies one native field of the class. Being
        /// static readonly, they can be assigned only during type initialization and are then
        /// shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_autoPopulateObjectReferences;

        private static readonly IntPtr NativeFieldInfoPtr_actualBoundaries;

        private static readonly IntPtr NativeFieldInfoPtr_actualHeadset;

        private static readonly IntPtr NativeFieldInfoPtr_actualLeftController;

        private static readonly IntPtr NativeFieldInfoPtr_actualRightController;

        private static readonly IntPtr NativeFieldInfoPtr_modelAliasLeftController;

        private static readonly IntPtr NativeFieldInfoPtr_modelAliasRightController;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRVRUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRVRUnique_1;

        private static readonly IntPtr NativeFieldInfoPtr_cachedSystemSDKInfo;

        private static readonly IntPtr NativeFieldInfoPtr_cachedBoundariesSDKInfo;

        private static readonly IntPtr NativeFieldInfoPtr_cachedHeadsetSDKInfo;

        private static readonly IntPtr NativeFieldInfoPtr_cachedControllerSDKInfo;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SDK_BaseSystem_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SDK_BaseBoundaries_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SDK_BaseHeadset_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SDK_BaseController_0;

        /// <summary>
        /// Each NativeMethodInfoPtr_ value below identifies one native method that the wrappers
        /// pass to il2cpp_runtime_invoke. A wrapper's name and its handle's name need not match, as
        /// the properties show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SDK_Base_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SDK_BaseSystem_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKManager_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SDK_Base_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SDK_BaseSystem_0;

        /// <summary>
        /// Handle of the generic method definition. It is not invoked directly; the first nested
        /// store class specializes it for each BaseType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SDK_Base_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SDK_BaseHeadset_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SDK_Base_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ArrayOf_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_2;

        /// <summary>
        /// Generic method definition read by the second nested store class, which specializes it
        /// for each BaseType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SDK_Base_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SDK_Base_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SDK_Base_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SDK_Base_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKInfo_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SDK_BaseController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKInfo_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRTK_SDKInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SDK_BaseHeadset_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SDK_BaseBoundaries_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKManager_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKManager_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SDK_Base_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SDK_BaseHeadset_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SDK_BaseBoundaries_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SDK_Base_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SDK_BaseBoundaries_PDM_1;

        /// <summary>
        /// The static initializer runs once per closed BaseType, so the specialized handle is built
        /// on first use for each type argument and then reused. It gets the reflection object for
        /// the generic definition, calls MakeGenericMethod with BaseType's native type, and
        /// converts the result back into a method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Private_Static_Void_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0<BaseType>
        {
            /// <summary>
            /// Every native step here runs during type initialization, so a failure surfaces as a
            /// TypeInitializationException on the first call for that BaseType.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Static_Void_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0, Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseType>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Builds the handle for the string-returning generic definition in the same way, caching
        /// one handle per BaseType.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Private_Static_String_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0<BaseType>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Static_String_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0, Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseType>.NativeClassPtr)) }))));
        }
    }
}
