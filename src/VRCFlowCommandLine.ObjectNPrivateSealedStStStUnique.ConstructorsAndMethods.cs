/*
 * Forwards calls from managed code into the IL2CPP runtime for a nested sealed class whose methods
 * each take a single API container. Every wrapper follows one path: confirm this wrapper has a
 * native pointer, pack the container pointer into a one-slot stack array, invoke the native method
 * through its method-info pointer field, then rethrow any native exception as a managed one.
 * Wrappers with identical signatures differ only in which method-info field they pass, and that
 * field alone decides which native method runs. The constructor allocates and initializes the
 * native object that every other call is made on.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

public partial class VRCFlowCommandLine : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedStStStUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands an API2FA container to the native method chosen by the PDM_4 method-info field.
        /// Nothing is returned, so the only results are the native side effects or a thrown
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_4(ApiModelContainer<API2FA> container)
        {
            // Throws before any marshalling if this wrapper holds no native pointer, so a dead
            // wrapper fails here rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // method completes normally.
            IntPtr arg = default(IntPtr);
            // There is one slot because the native method takes one argument. The buffer belongs
            // to this call frame and is released when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Unlike the receiver, the container is converted without a null check, so a null
            // container reaches native code as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            // The runtime returns a result pointer, which is not read here because the native
            // method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            // Must come directly after the invoke: a non-zero arg is wrapped and thrown as a
            // managed exception, and a zero arg lets execution continue.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Same marshalling path as the API2FA wrappers, but it takes an APIUser container and uses
        /// the PDM_6 field. Passing a different field of the same signature would silently run
        /// another native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// API2FA wrapper bound to the PDM_5 field. Its argument handling matches PDM_4, so only
        /// the native target differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_5(ApiModelContainer<API2FA> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// APIUser wrapper bound to the PDM_7 field. A native exception is rethrown only after the
        /// invoke has returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// API2FA wrapper bound to the PDM_6 field. It shares a name suffix with the APIUser PDM_6
        /// wrapper, but the two use separate method-info fields and argument types.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_6(ApiModelContainer<API2FA> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// API2FA wrapper bound to the PDM_7 field. It checks the receiver for null, but not the
        /// container.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_7(ApiModelContainer<API2FA> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// APIUser wrapper bound to the PDM_8 field, using the same single-argument stack buffer as
        /// the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Passes an ApiDictContainer rather than a typed model container. Marshalling is otherwise
        /// identical: one pointer slot, then the PDM_2 field selects the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiDictContainer_PDM_2(ApiDictContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// APIUser wrapper bound to the PDM_9 field. A null container is forwarded as a zero
        /// pointer rather than rejected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Construction happens in two steps. The chained constructor allocates a native object
        /// from the class pointer stored for this type, and then the body runs the parameterless
        /// native method on it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedStStStUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedStStStUnique>.NativeClassPtr))
        {
            // Starts at zero so that a non-zero value after the invoke can only come from a native
            // failure.
            IntPtr arg = default(IntPtr);
            // Null is passed as the argument array because the invoked native method takes no
            // parameters.
            IntPtr* parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref arg);
            // A native initialization failure surfaces here, after the chained constructor has
            // already allocated the native object.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// ApiDictContainer wrapper bound to the PDM_3 field. Its order is fixed: receiver check,
        /// argument packing, invoke, then exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiDictContainer_PDM_3(ApiDictContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// ApiDictContainer wrapper bound to the PDM_4 field. It shares its number with the API2FA
        /// PDM_4 wrapper, but the method-info fields are distinct.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiDictContainer_PDM_4(ApiDictContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// ApiDictContainer wrapper bound to the PDM_5 field. It does not return the runtime's
        /// result pointer, because the native method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiDictContainer_PDM_5(ApiDictContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// APIUser wrapper bound to the PDM_10 field. Its single argument is passed through the
        /// one-element pointer array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// ApiDictContainer wrapper bound to the PDM_6 field, the last of the dictionary-container
        /// variants here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiDictContainer_PDM_6(ApiDictContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiDictContainer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// API2FA wrapper bound to the PDM_8 field, the last of the API2FA variants here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_8(ApiModelContainer<API2FA> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// APIUser wrapper bound to the PDM_11 field. A pending native exception is raised before
        /// control returns to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// APIUser wrapper bound to the PDM_12 field. Like every wrapper here, it needs a receiver
        /// that still holds its native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
}
