/*
 * Exposes a native VRTK_SDKSetup object to managed code by forwarding each property accessor and
 * method to its matching native method through il2cpp_runtime_invoke. Every member follows the
 * same path: it packs arguments into a stack array of native pointers, invokes the stored method
 * pointer with this wrapper's native object as the instance, raises any native exception as a
 * managed one, and wraps a returned pointer in a new managed wrapper. The only state is the
 * wrapper's native object pointer and the per-member method pointers held by the class. The
 * constructor must allocate the native object before it can invoke the native constructor on it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace VRTK
{
    public sealed partial class VRTK_SDKSetup : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Static generic call: the method pointer comes from a generic store keyed on BaseType, so
        /// each BaseType resolves its own native instantiation. No instance is passed, because the
        /// method is static.
        /// </summary>
        [CallerCount(0)]
        public static unsafe String Method_Private_Static_String_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0<BaseType>(String text, VRTK_SDKInfo info, IEnumerable<VRTK_SDKInfo> infos) where BaseType : SDK_Base
        {
            IntPtr ret, excp = IntPtr.Zero;
            // Three pointer slots in declaration order (text, info, infos); the native method
            // reads them by position, so the order must match its parameter list. The stack memory
            // is released when the method returns.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(info);
            *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(infos);
            // IntPtr.Zero stands in for the instance because there is no target object for a
            // static method.
            ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Private_Static_String_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0<BaseType>.Pointer, IntPtr.Zero, (void**)args, ref excp);
            // If the native side threw, excp holds its exception and it is rethrown here, before
            // the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(excp);
            // Converts the returned native string back into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Reads and writes one VRTK_SDKInfo reference on the native object through a pair of
        /// native accessors. It is distinct from prop_VRTK_SDKInfo_0, which uses other method
        /// pointers.
        /// </summary>
        public unsafe VRTK_SDKInfo prop_VRTK_SDKInfo_1
        {
            [CallerCount(272)]
            get
            {
                // The result is discarded; the call only checks that this wrapper has a native
                // object before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret, excp = IntPtr.Zero;
                void** args = null;
                // The getter takes no parameters, so args stays null and only the instance pointer
                // is passed.
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
                Il2CppException.RaiseExceptionIfNecessary(excp);

                var ret_managed = ret;
                // A zero pointer becomes null. Otherwise a new wrapper is built around the same
                // native pointer, so two reads give different managed objects for one native
                // object, and reference equality between them fails.
                return ret_managed == (IntPtr)0 ? null : new VRTK_SDKInfo(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret, excp = IntPtr.Zero;
                // One slot for the value being assigned.
                void** args = stackalloc void*[1];
                // The variant without NotNull is used so that a null value can be passed through
                // as a zero pointer and clear the native field.
                var value_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                args[0] = (void*)value_object_ptr;
                // The setter's native method pointer differs from the getter's; each accessor is a
                // separate native method.
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
                Il2CppException.RaiseExceptionIfNecessary(excp);
            }
        }

        /// <summary>
        /// A second VRTK_SDKInfo property with its own getter and setter pointers. Reading one
        /// property never returns what was written to the other unless the native code links them.
        /// </summary>
        public unsafe VRTK_SDKInfo prop_VRTK_SDKInfo_0
        {
            [CallerCount(319)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret, excp = IntPtr.Zero;
                void** args = null;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
                Il2CppException.RaiseExceptionIfNecessary(excp);

                var ret_managed = ret;
                // The null mapping is the same as in the other getter: a zero pointer becomes
                // null, and any other pointer gets a fresh wrapper.
                return ret_managed == (IntPtr)0 ? null : new VRTK_SDKInfo(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret, excp = IntPtr.Zero;
                void** args = stackalloc void*[1];
                var value_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                args[0] = (void*)value_object_ptr;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
                Il2CppException.RaiseExceptionIfNecessary(excp);
            }
        }

        /// <summary>
        /// Takes no arguments and returns a native string array, wrapped as Il2CppStringArray.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppStringArray Method_Public_ArrayOf_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = null;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);

            var ret_managed = ret;
            // The returned array wrapper refers to native memory, so its contents reflect the
            // native array, not a managed copy.
            return ret_managed == (IntPtr)0 ? null : new Il2CppStringArray(ret);
        }

        /// <summary>
        /// Read-only: only a native getter exists, so there is no setter to forward.
        /// </summary>
        public unsafe SDK_BaseHeadset prop_SDK_BaseHeadset_0
        {
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret, excp = IntPtr.Zero;
                void** args = null;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_SDK_BaseHeadset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
                Il2CppException.RaiseExceptionIfNecessary(excp);

                var ret_managed = ret;
                // Wraps the native headset object, or returns null when the native getter gives a
                // zero pointer.
                return ret_managed == (IntPtr)0 ? null : new SDK_BaseHeadset(ret);
            }
        }

        /// <summary>
        /// Forwards to the native OnEnable method of this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = null;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// A parameterless native call on this object; its effect lies wholly in native code.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = null;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// Passes one SDK_Base to a native method. The methods below with the same signature differ
        /// only in which method pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_SDK_Base_PDM_0(SDK_Base sdk)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // As in the setters, a null sdk becomes a zero pointer instead of failing here.
            var sdk_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(sdk);
            args[0] = (void*)sdk_object_ptr;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SDK_Base_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// Returns a native string array in the same way as Method_Public_ArrayOf_PDM_0, but
        /// through a different method pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(20)]
        public unsafe Il2CppStringArray Method_Public_ArrayOf_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = null;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);

            var ret_managed = ret;
            return ret_managed == (IntPtr)0 ? null : new Il2CppStringArray(ret);
        }

        /// <summary>
        /// Read-only string array property. Each read makes a new wrapper over whatever array the
        /// native getter returns.
        /// </summary>
        public unsafe Il2CppStringArray prop_ArrayOf_0
        {
            [CallerCount(29)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret, excp = IntPtr.Zero;
                void** args = null;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
                Il2CppException.RaiseExceptionIfNecessary(excp);

                var ret_managed = ret;
                return ret_managed == (IntPtr)0 ? null : new Il2CppStringArray(ret);
            }
        }

        /// <summary>
        /// A third string array accessor with its own native method pointer, and the same null
        /// mapping for a zero result.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(12)]
        public unsafe Il2CppStringArray Method_Public_ArrayOf_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = null;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);

            var ret_managed = ret;
            return ret_managed == (IntPtr)0 ? null : new Il2CppStringArray(ret);
        }

        /// <summary>
        /// Same SDK_Base marshalling as Method_Private_Void_SDK_Base_PDM_0, directed at a different
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_SDK_Base_3(SDK_Base sdk)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = stackalloc void*[1];
            var sdk_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(sdk);
            args[0] = (void*)sdk_object_ptr;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SDK_Base_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// Passes a delegate wrapper's native pointer to the native method this member names. It
        /// takes the same delegate type as
        /// Method_Public_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(4)]
        public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1(MulticastDelegateNPublicSealedVoVRVRUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // Native code sees the delegate only through its native object pointer, so the same
            // handler instance must be passed to both methods for them to refer to one delegate.
            var handler_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            args[0] = (void*)handler_object_ptr;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// Takes the same delegate type as the rem method above and forwards it to its own native
        /// method pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(5)]
        public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1(MulticastDelegateNPublicSealedVoVRVRUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = stackalloc void*[1];
            var handler_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            args[0] = (void*)handler_object_ptr;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// Another SDK_Base forwarder; only the invoked method pointer changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_SDK_Base_4(SDK_Base sdk)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = stackalloc void*[1];
            var sdk_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(sdk);
            args[0] = (void*)sdk_object_ptr;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SDK_Base_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// Another SDK_Base forwarder with its own native method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_SDK_Base_5(SDK_Base sdk)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = stackalloc void*[1];
            var sdk_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(sdk);
            args[0] = (void*)sdk_object_ptr;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SDK_Base_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// The last of the SDK_Base forwarders; its marshalling is the same as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_SDK_Base_6(SDK_Base sdk)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = stackalloc void*[1];
            var sdk_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(sdk);
            args[0] = (void*)sdk_object_ptr;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SDK_Base_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// Forwards one VRTK_SDKInfo argument to a native method; a null info is passed as a zero
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe void Method_Public_Void_VRTK_SDKInfo_PDM_0(VRTK_SDKInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = stackalloc void*[1];
            var info_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
            args[0] = (void*)info_object_ptr;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKInfo_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// Hands a VRTK_SDKManager to the native object. Argument handling is the same as for the
        /// other single-object calls.
        /// </summary>
        [CallerCount(4)]
        public unsafe void Method_Public_Void_VRTK_SDKManager_0(VRTK_SDKManager manager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret, excp = IntPtr.Zero;
            void** args = stackalloc void*[1];
            var manager_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[0] = (void*)manager_object_ptr;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }

        /// <summary>
        /// Read-only controller property: the native object is wrapped as SDK_BaseController, or
        /// null is returned for a zero pointer.
        /// </summary>
        public unsafe SDK_BaseController prop_SDK_BaseController_0
        {
            [CallerCount(41)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret, excp = IntPtr.Zero;
                void** args = null;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_SDK_BaseController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
                Il2CppException.RaiseExceptionIfNecessary(excp);

                var ret_managed = ret;
                return ret_managed == (IntPtr)0 ? null : new SDK_BaseController(ret);
            }
        }

        /// <summary>
        /// The chained this(...) call allocates an uninitialised native object of this class and
        /// binds this wrapper to it. The body then runs the native constructor, so the allocation
        /// has to come first.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_SDKSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr))
        {
            IntPtr ret, excp = IntPtr.Zero;
            void** args = null;
            // The native parameterless constructor runs on the freshly allocated object; a native
            // exception from it is raised on the next line and escapes the constructor.
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref excp);
            Il2CppException.RaiseExceptionIfNecessary(excp);
        }
    }
}
