/*
 * Exposes a native IL2CPP class nested in UiUserIconList to managed code, forwarding each call to
 * its native counterpart through il2cpp_runtime_invoke. Each instance method first checks that the
 * wrapper is bound to a native object. It then converts its single argument (a string or an
 * IEnumerable<ApiUserIcon>) to a pointer in a one-slot stack array, invokes the method named by
 * its NativeMethodInfoPtr_ field, and rethrows any native exception as a managed one. The
 * constructor has to allocate the native object before its body can run the native parameterless
 * constructor on it. Nothing is stored on the managed side, so all state lives in the native
 * object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using VRC.Core;

public partial class UiUserIconList : ZalvaVo
{
	public sealed partial class ObjectNPrivateSealedAc2IE1ApInStInAc1Unique : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards icons to the native method identified by
		/// NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_1. The later
		/// IEnumerable overloads follow this same pattern and differ only in which method info
		/// pointer they pass.
		/// </summary>
		[CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_1(IEnumerable<ApiUserIcon> icons)
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer; it starts as default so that
            // RaiseExceptionIfNecessary can tell whether the runtime set it.
            IntPtr arg0 = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
            // parameter, so one parameter needs one slot; stack allocation means the array is gone
            // when the method returns, with nothing to free.
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(icons) };
            // The returned pointer is not used because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            // Must follow the invoke, because only then does arg0 hold the exception the native
            // method raised, if any.
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Same marshalling as the _PDM_1 overload, dispatched to the _PDM_2 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_2(IEnumerable<ApiUserIcon> icons)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(icons) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Same marshalling, dispatched to the _PDM_3 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_3(IEnumerable<ApiUserIcon> icons)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(icons) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// String overloads differ from the IEnumerable ones only in converting value with
        /// ManagedStringToIl2Cpp, so the slot holds an IL2CPP string pointer rather than an object
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_2(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// The chained this(...) call runs first: il2cpp_object_new allocates a native instance of
        /// this class, and the IntPtr constructor binds the wrapper to it. Only after that can the
        /// body call a native method on this.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedAc2IE1ApInStInAc1Unique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr))
		{
			IntPtr arg0 = default;
            // A null argument array is passed because NativeMethodInfoPtr_Method_Public_Void_0
            // takes no parameters.
            IntPtr* array = null;
            // Runs the native parameterless constructor on the object just allocated; skipping it
            // would leave the native instance uninitialized.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
		}
        
        /// <summary>
        /// String overload dispatched to the _PDM_3 method info, marshalled as in _PDM_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_3(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// String overload dispatched to the _PDM_4 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_4(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// IEnumerable overload dispatched to the _PDM_4 method info; icons is marshalled with
        /// Il2CppObjectBaseToPtr, while this goes through the NotNull variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_4(IEnumerable<ApiUserIcon> icons)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(icons) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// String overload dispatched to the _PDM_5 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_5(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// IEnumerable overload dispatched to the _PDM_5 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_5(IEnumerable<ApiUserIcon> icons)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(icons) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// IEnumerable overload dispatched to the _PDM_6 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_6(IEnumerable<ApiUserIcon> icons)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(icons) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// IEnumerable overload dispatched to the _PDM_7 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_7(IEnumerable<ApiUserIcon> icons)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(icons) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// IEnumerable overload dispatched to the _PDM_8 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_8(IEnumerable<ApiUserIcon> icons)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(icons) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// String overload dispatched to the _PDM_6 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_6(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// IEnumerable overload dispatched to the _PDM_9 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_9(IEnumerable<ApiUserIcon> icons)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(icons) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// IEnumerable overload dispatched to the _PDM_10 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_10(IEnumerable<ApiUserIcon> icons)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(icons) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// String overload dispatched to the _PDM_7 method info; as in every method here, a native
        /// exception reaches the caller only through RaiseExceptionIfNecessary after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_7(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default;
            var array = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }
    }
}
