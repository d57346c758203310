/*
 * Exposes the members of a native IL2CPP FriendsListManager component to managed code. Each member
 * is a thin forwarder that calls il2cpp_runtime_invoke with the method-info pointer named after
 * it. Instance members pass this object's native pointer as the target, while the static property
 * passes IntPtr.Zero, and any arguments are packed into a stack-allocated pointer array in
 * parameter order. After every call, a captured native exception is rethrown as a managed one
 * before the result is read. Object results are raw pointers, wrapped in a new managed proxy each
 * time or turned into null when zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.UI
{
    public partial class FriendsListManager : MonoBehaviour
    {
        [SpecialName]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser> Method_Public_IEnumerable_1_APIUser_PDM_0()
        {
            // exc starts at zero and receives a native exception pointer, if one occurs, through
            // the ref parameter; RaiseExceptionIfNecessary turns a non-zero value into a managed
            // throw, so no result is used after a native failure.
            IntPtr exc = IntPtr.Zero;
            // The arguments pointer is null because the native method takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null instead of a wrapper over nothing; otherwise a fresh
            // IEnumerable<APIUser> proxy is built, so two calls give two distinct managed wrappers
            // even if the native object is the same.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser>(ptr);
        }

        /// <summary>
        /// Follows the same invoke, check and wrap sequence as the IEnumerable methods, but wraps
        /// the result as a non-generic IEnumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_PDM_0()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_String_PDM_0(string text)
        {
            // There is one slot per native parameter, and the managed string is converted to a
            // native string first, because the runtime call takes native pointers, not managed
            // objects.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exc = IntPtr.Zero;
            // The returned pointer is ignored because the native method returns void, but the
            // exception check must still follow the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both accessors pass IntPtr.Zero as the target because the native accessors are static,
        /// so reading or replacing this value needs no FriendsListManager instance.
        /// </summary>
        public static unsafe FriendsListManager prop_FriendsListManager_0
        {
            [CallerCount(0)]
            set
            {
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                // value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
                // for receivers, so the setter forwards whatever pointer that conversion produces
                // for value.
                intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_set_Void_FriendsListManager_PDM_0, IntPtr.Zero, (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(33)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_FriendsListManager_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pointer is wrapped through FriendsListManager's pointer constructor; a zero
                // result yields null, not a proxy.
                return ptr == IntPtr.Zero ? null : new FriendsListManager(ptr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser> prop_IEnumerable_1_APIUser_2
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter forwards to a native get_ accessor with this as target, using the
                // same zero-to-null rule as the methods above.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_APIUser_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser>(ptr);
            }
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_APIUser_PDM_0(VRC.Core.APIUser user)
        {
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            // user is converted to its native pointer and passed as the single argument in slot 0.
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_PDM_1()
        {
            IntPtr exc = IntPtr.Zero;
            // Same pattern as Method_Public_IEnumerator_PDM_0; only the invoked method-info
            // pointer differs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
        }

        /// <summary>
        /// Marshalling and null handling are identical to the other IEnumerable&lt;APIUser&gt;
        /// members; only the native method invoked differs.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser> Method_Public_IEnumerable_1_APIUser_PDM_1()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser>(ptr);
        }

        [CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr exc = IntPtr.Zero;
            // Invokes the native Awake on this instance with no arguments, so calling it by hand
            // runs that native code again on top of Unity's own Awake call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        public unsafe Coroutine Method_Public_Coroutine_0()
        {
            IntPtr exc = IntPtr.Zero;
            // The native method returns a Coroutine object, and its pointer is wrapped as a
            // UnityEngine Coroutine, or null when zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new Coroutine(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0(global::ObjectPublicObInPlBoStBoHaStObInUnique data)
        {
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            // data is passed as its native object pointer in the only argument slot.
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_APIUser_PDM_1(VRC.Core.APIUser user)
        {
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            // Same single-argument marshalling as Method_Private_Void_APIUser_PDM_0, but it
            // targets a different native method.
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser> Method_Public_IEnumerable_1_APIUser_PDM_2()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser>(ptr);
        }

        public unsafe bool prop_Boolean_0
        {
            [CallerCount(60)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The native getter returns its bool as a boxed object pointer rather than a raw
                // value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed value, which is read directly
                // as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(4)]
        public unsafe Coroutine Method_Public_Coroutine_1()
        {
            IntPtr exc = IntPtr.Zero;
            // Same as Method_Public_Coroutine_0 apart from the method-info pointer it invokes.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Coroutine_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new Coroutine(ptr);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser> Method_Public_IEnumerable_1_APIUser_PDM_3()
        {
            IntPtr exc = IntPtr.Zero;
            // This getter-style enumerable is wrapped exactly like the others; a zero pointer
            // becomes null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser>(ptr);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser> Method_Public_IEnumerable_1_APIUser_PDM_4()
        {
            IntPtr exc = IntPtr.Zero;
            // This getter-style enumerable is wrapped exactly like the others; a zero pointer
            // becomes null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.APIUser>(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_String_APIUser_PDM_0(string text, VRC.Core.APIUser user)
        {
            // Two slots are filled in native parameter order, with the string at index 0 and the
            // user at index 1; swapping them would hand the native method a user pointer where it
            // expects a string.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr exc = IntPtr.Zero;
            // The native method returns void, so only the exception check follows the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_APIUser_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
