/*
 * Wraps a class nested in NotificationManager whose logic runs in IL2CPP native code, so each
 * managed method here only marshals a call across. Every bool method follows one path: it checks
 * this wrapper, puts the Notification's native pointer into a one-slot argument array on the
 * stack, calls il2cpp_runtime_invoke with a static method-info handle, rethrows any native
 * exception, then unboxes the native Boolean result. The constructor allocates a native instance
 * and runs its parameterless native method through the same invoke call. All state is the static
 * IntPtr handles, which must hold valid native handles before any member here is called.
 */
using System;
using Transmtn.DTO.Notifications;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public partial class NotificationManager : MonoBehaviour
{
    [ObfuscatedName("NotificationManager/ǅǄǄǅǄǄǄǅǄǅǅǅǅǄǄǄǄǅǄǅǄǄǅǅǄǄǄǅǄǅǅǅǄǅǅǅǄǅǅǄǅǄǅǅǅǄǅ")]
    public sealed partial class ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for a Notification-typed field on the native object; no method in
        /// this class reads or writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Notification_0;

        /// <summary>
        /// Method-info handle that chooses which native body the PDM_0 wrapper runs. The wrappers
        /// differ only in which handle they pass, so pointing two wrappers at one handle would make
        /// them run the same native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_0;

        /// <summary>
        /// Sends one Notification to a native method and returns its bool result. A null
        /// notification is not rejected here: Il2CppObjectBaseToPtr turns it into a zero pointer,
        /// and the native method receives that null.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_0(Notification notification)
        {
            // The result is discarded. The call makes the method throw before any stack or native
            // work if this wrapper has no native object, rather than handing a zero instance
            // pointer to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers, one entry per parameter.
            // This method has one parameter, so the array has one slot. A reference-type argument
            // is passed as the object pointer itself, which is why the next line stores the
            // Notification's pointer directly.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            // On success, the runtime returns a pointer to a boxed Boolean. If the native code
            // throws, it writes a pointer into exc instead, and the returned pointer must not be
            // used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // This must come before the unbox. When exc is nonzero, the call throws a managed
            // exception, so execution never reaches an unbox of a result that may be absent.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the raw value inside the boxed object, so
            // reading it as bool yields the native method's return value. The value is copied out
            // here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Method-info handle for the native parameterless method that the constructor invokes on
        /// each new instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The constructor initializer runs first. It allocates an uninitialized native object of
        /// this class and passes the pointer to the IntPtr constructor, so the body below already
        /// wraps a live native object. The attribute records 3338 call sites for this constructor,
        /// so changes to its behavior reach many callers.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array suits a method that takes no parameters. Adding a parameter
            // would require a stack slot array like the bool methods use.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // The return pointer is ignored because the native method returns void. Only the
            // exception check matters, and a native failure surfaces here as a managed exception
            // from the constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native method behind the PDM_1 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_1;

        /// <summary>
        /// Same marshalling path as PDM_0, but passes the PDM_1 handle, so only the native body and
        /// its bool result differ.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_1(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // As in every wrapper here, the exception check precedes the unbox so a failed native
            // call never reads a result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_2;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_2(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_3;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_3(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_4;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_4(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_5;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_5(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_6;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_6(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_7;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_7(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_8;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_8 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_8(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_9;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_9 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_9(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_10;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_10 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_10(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_11;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_11 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_11(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_12;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_12(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_13;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_13 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_13(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_14;

        /// <summary>
        /// Same one-argument call shape, routed through the PDM_14 handle. It is the last wrapper
        /// with a body in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_14(Notification notification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
            // The stack argument array lives only for this call. The native method receives the
            // Notification pointer from it during the invoke, and the array is gone once the
            // method returns.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Handles 15 through 18 are declared here, but no method in this class passes them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_18;
    }
}
