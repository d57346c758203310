/*
 * Exposes seven native instance methods of a nested sealed class to managed code, each taking an
 * ApiContainer and returning nothing. Every method has the same path: check that this wrapper
 * points at a native object, place the argument's native pointer in a one-slot argument buffer,
 * and pass the buffer through il2cpp_runtime_invoke with the matching static method-info pointer.
 * A native exception comes back through an out pointer and is rethrown on the managed side. The
 * methods share no state apart from those read-only pointer fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

    public partial class ObjectPublicBoDaBoStApBoStSiDaAcUnique : Il2CppSystem.Object
    {
        public sealed partial class ObjectNPrivateSealedAc1StVoAc1StApVoAp2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method-info handle used only by Method_Internal_Void_ApiContainer_PDM_34.
            /// Each of the seven fields pairs with the method of the same suffix.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_34;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_35;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_36;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_37;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_38;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_39;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_40;

            /// <summary>
            /// CallerCount(0) is metadata reporting zero known native callers. It does not change
            /// how the call runs.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_34(VRC.Core.ApiContainer apiContainer)
            {
                // Converts this wrapper to its native pointer and discards the result, so a
                // wrapper with no native object fails here before any buffer is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero
                // when the call completes normally.
                IntPtr intPtr = default(IntPtr);
                // One pointer slot per parameter, so one slot here. It is stack memory that is
                // released when the method returns. The argument conversion below uses the variant
                // without NotNull, so a null apiContainer goes through as a zero pointer rather
                // than throwing.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
                // The instance pointer is resolved a second time for the call itself. The returned
                // object pointer is ignored because the native method returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp2.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Turns a nonzero exception pointer into a thrown managed exception. When the
                // pointer is zero, the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same sequence as PDM_34, with
            /// NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_35 selecting the target.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_35(VRC.Core.ApiContainer apiContainer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
                // Only the method-info field differs from PDM_34. The argument layout and
                // exception handling are identical.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp2.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same marshalling as PDM_34, invoking the native method behind the PDM_36 field.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_36(VRC.Core.ApiContainer apiContainer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
                // Binds to the PDM_36 handle. Pairing it with the wrong field would call a
                // different native method with the same signature.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp2.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Identical wrapper shape, targeting the PDM_37 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_37(VRC.Core.ApiContainer apiContainer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp2.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_37, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Identical wrapper shape, targeting the PDM_38 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_38(VRC.Core.ApiContainer apiContainer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp2.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_38, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Identical wrapper shape, targeting the PDM_39 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_39(VRC.Core.ApiContainer apiContainer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp2.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_39, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Last of the seven wrappers, targeting the PDM_40 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_40(VRC.Core.ApiContainer apiContainer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
                // As in the other wrappers, the instance pointer is passed again alongside the
                // one-slot argument buffer and the exception slot.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp2.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_40, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Rethrows any native exception from PDM_40, so callers observe failures as
                // managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
