/*
 * Exposes a native runtime object's methods to managed code, each wrapper forwarding one
 * parameterless call across the boundary. Every wrapper follows the same path: it resolves the
 * override for this instance's runtime class with il2cpp_object_get_virtual_method, using a static
 * method handle. It then invokes that override through il2cpp_runtime_invoke and turns any native
 * exception into a managed one before returning. Results come back as boxed pointers: bool results
 * are unboxed and read in place, and object results are wrapped as Il2CppSystem.Object, or
 * returned as null for a zero pointer. The static handles are shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using VRC.Core;

public partial class UiUserList : ZalvaVo {
    [ObfuscatedName("UiUserList/ǅǄǅǅǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǅǄǄǅǄǄǄǅǅǄǅǅǄǄǄǅǄǅǄǅǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique : Il2CppSystem.Object {
        /// <summary>
        /// Native field handles for the wrapped object's int, object, UiUserList,
        /// List&lt;APIUser&gt;, HashSet&lt;string&gt; and IEnumerable&lt;APIUser&gt; slots. They
        /// are static and read-only, so one set serves every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiUserList_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_APIUser_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerable_1_APIUser_0;
        /// <summary>
        /// Native method handles, one per wrapper. Each wrapper below reads exactly one of these,
        /// so pointing a wrapper at a different handle changes which native method it runs, with no
        /// compile-time check that the signatures match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18;

        /// <summary>
        /// Runs the native method behind the Void_0 handle on this instance and discards its
        /// result; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0() {
            // The return value is discarded; the call stands as a check of this wrapper's native
            // pointer before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception: it stays zero on success and receives the exception
            // object's pointer if the invoked method throws.
            IntPtr intPtr = default;
            // A null argument array, because the native method takes no parameters; passing
            // arguments here would not match its signature.
            IntPtr* intPtrPtr = null;
            // Virtual resolution picks the override for the object's actual native class, so the
            // stored handle acts as a slot rather than a fixed body. For a void method the
            // returned pointer is not read.
            IntPtr raise = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            // Must follow the invoke and come before any use of its result; skipping it would let
            // a native failure pass silently as a normal return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch as Void_0, differing only in the handle passed to
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr raise = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the Void_2 handle. There are no arguments and no result, only the exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr raise = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the bool produced by the native method behind the Boolean_0 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            // The invoke returns a pointer to a boxed bool, not the value itself.
            IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, which is dereferenced
            // as a bool. For example, a native true becomes a box whose payload reads back as
            // true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox).ToPointer();
        }

        /// <summary>
        /// The getter dispatches through the get_Object_0 handle, even though the property is
        /// numbered 1; prop_Object_0 below uses get_Object_1 instead.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1 {
            [CallerCount(1859)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtrPtr = null;
                // The returned pointer is a reference-type result, so it is kept as a pointer and
                // not unboxed.
                IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
                // The exception is raised before the pointer is looked at, so a failed call never
                // yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = il2cpp_object_unbox;
                // A zero pointer maps to null. Any other pointer gets a new managed wrapper typed
                // as the base Il2CppSystem.Object, so each read creates a fresh wrapper around the
                // same native object.
                return il2cpp_object_unbox != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
            }
        }

        /// <summary>
        /// Forwards to the Void_3 handle with the same resolve, invoke and rethrow steps as the
        /// other void wrappers.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr raise = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the Void_4 handle. Nothing is returned, and failure surfaces only as a
        /// thrown managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr raise = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the Void_5 handle. The only observable result is either a normal return or a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr raise = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native bool from the Boolean_1 handle, read out of the boxed result by
        /// unboxing.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool straight from the unboxed payload address; no managed copy of the box
            // is made first.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox).ToPointer();
        }

        /// <summary>
        /// Returns the object from the Object_0 handle, or null when the native side returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = il2cpp_object_unbox;
            // Same null mapping as the properties: zero gives null, and anything else is wrapped
            // as the base object type.
            return il2cpp_object_unbox != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
        }

        /// <summary>
        /// Returns the native bool from the Boolean_2 handle, with exception checking before the
        /// unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox).ToPointer();
        }

        /// <summary>
        /// The getter dispatches through the get_Object_1 handle, which is the crosswise partner of
        /// prop_Object_1's get_Object_0.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0 {
            [CallerCount(1859)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtrPtr = null;
                IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = il2cpp_object_unbox;
                // A null native result becomes a null managed reference, so callers should test
                // for null before casting.
                return il2cpp_object_unbox != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
            }
        }

        /// <summary>
        /// Returns the object from the Object_1 handle, wrapped or null.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            // The instance pointer is passed as the call target, and the native method sees no
            // other input.
            IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = il2cpp_object_unbox;
            return il2cpp_object_unbox != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
        }

        /// <summary>
        /// Returns the object from the Object_2 handle. A zero pointer gives null.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = il2cpp_object_unbox;
            return il2cpp_object_unbox != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
        }

        /// <summary>
        /// Returns the object from the Object_3 handle. The result type is the base object, so a
        /// specific type needs a cast by the caller.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = il2cpp_object_unbox;
            return il2cpp_object_unbox != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
        }

        /// <summary>
        /// Returns the object from the Object_4 handle, wrapped in a new managed object on each
        /// call.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = il2cpp_object_unbox;
            return il2cpp_object_unbox != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
        }

        /// <summary>
        /// Returns the object from the Object_5 handle. Like the others, it resolves the override
        /// at call time rather than caching it.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = il2cpp_object_unbox;
            return il2cpp_object_unbox != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
        }

        /// <summary>
        /// Forwards to the Void_6 handle. The native call gets only the instance and no arguments.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr raise = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the Void_7 handle, with the exception check applied after the invoke.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            IntPtr raise = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native MoveNext through its own handle and returns its bool. Any state change
        /// it makes lives in the native object, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrPtr = null;
            // Dispatch is again virtual, so the native class's own MoveNext body runs.
            IntPtr il2cpp_object_unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native bool. A native exception has already been rethrown on the line
            // above, so this line is reached only after a normal return.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox).ToPointer();
        }
    }
}
