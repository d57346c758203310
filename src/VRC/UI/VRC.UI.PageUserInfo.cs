/*
 * Wraps a nested native IL2CPP class of PageUserInfo so managed code can create instances and call
 * their methods. Static handles identify the native fields and methods. Each wrapper puts its one
 * argument into a single-slot pointer array, calls il2cpp_runtime_invoke with its own method
 * handle on this instance, and then turns any native exception into a managed one. String
 * overloads convert the text into an IL2CPP string first, while ApiFavorite overloads pass the
 * wrapped object's native pointer. The constructor allocates the native object and then runs its
 * parameterless native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRC.Core;

namespace VRC.UI;

public partial class PageUserInfo : VRCUiPage
{
    [ObfuscatedName("VRC.UI.PageUserInfo/ǅǅǄǄǄǅǅǄǅǄǄǄǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǅ")]
    public sealed partial class ObjectNPrivateSealedPaFrUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field that holds a PageUserInfo; it is a field handle, not a method
        /// handle, so it is never a valid first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_PageUserInfo_0;

        /// <summary>
        /// Handle to the native field that holds a FriendGroups value, in the same field-handle
        /// form as the one above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_FriendGroups_0;

        /// <summary>
        /// Each method handle is paired with exactly one wrapper below. If a wrapper passed the
        /// wrong handle, a different native method would run with the wrong argument type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0;

        /// <summary>
        /// String and ApiFavorite handles have separate index series, so String_PDM_1 and
        /// ApiFavorite_PDM_1 are unrelated methods that only share a number.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_1;

        /// <summary>
        /// The constructor below invokes this handle with a null argument array, because the native
        /// method takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_0(string text)
        {
            // Fails on a receiver with no native object before any argument is converted. The same
            // call is repeated in the invoke line, where its result is actually used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call throws; in that case il2cpp_runtime_invoke writes
            // the native exception pointer into it through the ref.
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers, one per parameter. One
            // parameter needs one slot, and the stack memory lasts until this method returns,
            // which covers the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            // Passes this instance's native pointer as the receiver and the slot array, cast to
            // void**, as the argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Must run after the invoke. A non-zero exc is raised as a managed exception here;
            // without this check a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0(ApiModelContainer<ApiFavorite> favorite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument goes through Il2CppObjectBaseToPtr, not the NotNull form used for the
            // receiver, so a null favorite is handed to the native method rather than rejected
            // here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(favorite);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_1(string text)
        {
            // Same sequence as String_PDM_0: check the receiver, convert the text, invoke, then
            // rethrow. Only the method handle differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_1(ApiModelContainer<ApiFavorite> favorite)
        {
            // Same sequence as the first ApiFavorite wrapper, but bound to the PDM_1 handle in the
            // ApiFavorite series.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(favorite);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedPaFrUnique()
            : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr)))
        {
            // exc is checked after the native constructor runs, so a failure there surfaces as a
            // managed exception before the new wrapper is used.
            IntPtr exc = default(IntPtr);
            // A null argument array is enough here, because the invoked native method has no
            // parameters.
            IntPtr* intPtr = null;
            // il2cpp_object_new in the chained constructor only allocates the native object. This
            // call runs the native constructor body on it, so the object's own setup happens
            // before the wrapper is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_2(ApiModelContainer<ApiFavorite> favorite)
        {
            // Each ApiFavorite wrapper converts its argument with Il2CppObjectBaseToPtr, so the
            // native side receives the wrapped object's pointer, not a copy of its data.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(favorite);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_2(string text)
        {
            // The text is converted with ManagedStringToIl2Cpp just before the call, so the native
            // method receives an IL2CPP string, not a managed one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_3(string text)
        {
            // Identical in shape to the other String wrappers. When changing one, keep the method
            // handle matched to the wrapper's name.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_3(ApiModelContainer<ApiFavorite> favorite)
        {
            // Handle PDM_3 in the ApiFavorite series; it shares nothing with String_PDM_3 above
            // but the number.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(favorite);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_4(ApiModelContainer<ApiFavorite> favorite)
        {
            // A native exception from this call is raised only by the RaiseExceptionIfNecessary
            // line, after the native method returns.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(favorite);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_5(ApiModelContainer<ApiFavorite> favorite)
        {
            // Same one-slot layout: the favorite's pointer sits in slot zero because the native
            // method has one parameter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(favorite);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_6(ApiModelContainer<ApiFavorite> favorite)
        {
            // Receiver check first, then argument conversion, so a wrapper without a native object
            // fails before the favorite is read.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(favorite);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_4(string text)
        {
            // The string pointer in slot zero is used only during the invoke below; the stack slot
            // is gone once this method returns.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_5(string text)
        {
            // Same flow as every String wrapper; only the PDM_5 handle chooses the native target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_7(ApiModelContainer<ApiFavorite> favorite)
        {
            // A null favorite is not stopped here; what happens to it depends on the native method
            // behind the PDM_7 handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(favorite);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_6(string text)
        {
            // Text conversion, invoke and rethrow keep the same order as in the other String
            // wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_8(ApiModelContainer<ApiFavorite> favorite)
        {
            // The last ApiFavorite wrapper, bound to handle PDM_8; its argument is converted the
            // same way as in the others.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(favorite);
            // Passes the PDM_8 handle with this instance as receiver; the following line raises
            // any native exception that was reported.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
