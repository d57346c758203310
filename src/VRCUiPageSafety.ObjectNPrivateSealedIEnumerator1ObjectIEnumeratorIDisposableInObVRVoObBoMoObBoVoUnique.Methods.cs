/*
 * Forwards each parameterless call on this nested wrapper into the IL2CPP runtime, where the
 * method bodies run. Every method follows the same path: check that the wrapper holds a native
 * object, look up the override for a stored method-info pointer on that object's runtime class,
 * invoke it with no arguments, then rethrow any native exception as a managed one. Only the
 * Object-returning method carries data back, turning the native pointer into a wrapper or null. No
 * state is kept here beyond the wrapped pointer, so calls need no particular order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using VRC;
using VRC.Core;
using VRC.UI;
using Object = Il2CppSystem.Object;

public partial class VRCUiPageSafety : VRCUiPage {
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique : Object {
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_16() {
            // The result is discarded; the call only fails fast when the wrapper's native pointer
            // is null, before any runtime lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // A null argument array is passed because the invoked method takes no parameters.
            var ptr = (IntPtr *) null;
            // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
            // object's actual runtime class, so an override there runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // il2cpp_runtime_invoke reports failure only through the exception pointer, so without
            // this check a native error would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_17() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var ptr = (IntPtr *) null;
            // Same dispatch as above; these void methods differ only in which method-info pointer
            // they resolve.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_18() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var ptr = (IntPtr *) null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_19() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var ptr = (IntPtr *) null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_20() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var ptr = (IntPtr *) null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_21() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var ptr = (IntPtr *) null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_7() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var ptr = (IntPtr *) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var result = intPtr;
            Object result2;
            // A zero pointer means the runtime returned null; wrapping it would give a managed
            // object with no native target, so null is returned instead.
            if (intPtr == IntPtr.Zero) {
                result2 = null;
            } else {
                // A new wrapper is made on each call, so two calls returning the same native
                // object give distinct managed references; compare wrapped pointers rather than
                // references.
                result2 = new Object(result);
            }

            return result2;
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_22() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var ptr = (IntPtr *) null;
            // As in the other void methods, a native exception is rethrown before returning, so
            // callers see a completed call only on success.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
