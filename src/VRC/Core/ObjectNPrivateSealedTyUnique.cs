/*
 * Exposes native methods of a sealed type nested under UpdateDispatcher, each taking an
 * UpdateDispatcher and returning a bool. The class also holds handles for a Type field and a
 * parameterless void method. Every wrapper takes the same path. It checks that this wrapper has a
 * native object and places the dispatcher's pointer in a one-slot stack buffer. It then invokes
 * the method through the IL2CPP runtime, rethrows any native exception, and unboxes the boolean
 * result. The method handles are static and shared by all instances, and the wrappers keep no
 * managed state of their own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.Core
{
    public partial class UpdateDispatcher : MonoBehaviour
    {
        [ObfuscatedNameAttribute("VRC.Core.UpdateDispatcher/ǅǄǅǄǄǄǅǅǄǄǅǅǅǄǅǄǄǄǅǄǅǅǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǄǅǅǄǅǅǄǄǅǄ")]
        public sealed partial class ObjectNPrivateSealedTyUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native Type field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Type_0;
            /// <summary>
            /// One handle per native bool method; all share the same signature, so a wrapper given
            /// another wrapper's handle would silently call a different native method rather than
            /// fail.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_13;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_14;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_15;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_16;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_17;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_18;
            /// <summary>
            /// Handle for the parameterless void method, declared among the bool handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_19;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_20;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_21;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_22;
            /// <summary>
            /// Calls the native method behind the _0 handle with the given dispatcher and returns
            /// its bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_UpdateDispatcher_PDM_0(UpdateDispatcher dispatcher)
            {
                // Called only for its check: a wrapper with a zero handle throws here, before any
                // argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                // The argument array lives on the stack and is valid only for the duration of the
                // invoke below.
                var args = stackalloc IntPtr[1];
                // A null dispatcher is passed as a zero pointer rather than rejected, so the
                // native method receives it as null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
                // The runtime returns the bool boxed as a native object pointer.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // If the native method threw, a managed exception is raised here, so the unbox
                // below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value inside the box, and dereferencing it as
                // bool gives the return value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same marshalling as _0, but it calls the _1 handle; only the native method decides
            /// the result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_UpdateDispatcher_PDM_1(UpdateDispatcher dispatcher)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
                // The instance pointer is checked again when passed, so a null handle throws at
                // either call.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the _2 handle with the dispatcher as its only argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_UpdateDispatcher_PDM_2(UpdateDispatcher dispatcher)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
                // Any failure inside the native method comes back through exception rather than
                // the return value.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the _3 handle, following the shared check, marshal, invoke, rethrow and unbox
            /// steps.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_UpdateDispatcher_PDM_3(UpdateDispatcher dispatcher)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the _4 handle; the returned bool is a copy, so later native changes do not
            /// affect it.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_UpdateDispatcher_PDM_4(UpdateDispatcher dispatcher)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the _5 handle with the same one-argument layout.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_UpdateDispatcher_PDM_5(UpdateDispatcher dispatcher)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the _6 handle; like the others, it passes the dispatcher through without
            /// checking it.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_UpdateDispatcher_PDM_6(UpdateDispatcher dispatcher)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
