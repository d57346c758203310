/*
 * Wraps a native IL2CPP object nested in UiAvatarList so managed code can call its methods,
 * including a MoveNext that returns a bool. Every wrapper follows one path: it checks this against
 * its native pointer and picks a method handle from a static field. For wrappers that call
 * il2cpp_object_get_virtual_method, it also resolves that handle against the object's runtime
 * class. It then runs the method through il2cpp_runtime_invoke with no arguments, rethrows any
 * native exception and converts the raw result. Bool results are read by unboxing, object results
 * become a new Il2CppSystem.Object or null, and void calls return nothing. The static handle
 * fields are the only state the wrappers share, and they must hold valid handles before any
 * wrapper runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using VRC;
using VRC.Core;
using UnhollowerBaseLib.Attributes;
using VRC.UI;

public partial class UiAvatarList : ZalvaVo
{
    [ObfuscatedName("UiAvatarList/ǅǅǄǄǄǄǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǅǅǅǅǅǄǄǅǄǅǅǄǄǄǄǅǄǄǄǄǄǅ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle naming a private int field of the wrapped native object. Like the other field
        /// handles below, it identifies a native field and stores none of the field's data itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Handle for a native field typed as an enumerable of ApiAvatar, kept beside the
        /// enumerator handle below as separate native storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiAvatar_0;

        /// <summary>
        /// Handle for a native field that refers back to a UiAvatarList, the outer class this type
        /// is nested in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiAvatarList_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ApiModel_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_1_ApiAvatar_0;

        /// <summary>
        /// Method handles, one per native method. Being static readonly, each can only be assigned
        /// in a static initializer or static constructor of this class, and every instance shares
        /// the same values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        /// <summary>
        /// The wrapper named MoveNext passes this handle. Its name differs from the wrapper's, so
        /// search for this field when tracing which native method MoveNext reaches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        /// <summary>
        /// Runs a native bool method with no arguments through virtual dispatch. The runtime hands
        /// back a boxed bool, unboxing gives the address of its payload, and the value read there
        /// becomes the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            // The returned pointer is discarded. The call runs first so that this is checked as a
            // native object before any lookup or invocation happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when
            // the call completes normally.
            IntPtr exc = default(IntPtr);
            // The lookup selects the body for the object's actual runtime class, so an override
            // there runs. The null argument list matches a method that takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero native exception into a managed throw before the result is touched,
            // so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed address copies the native bool into an ordinary managed
            // bool.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Invokes the stored handle directly, with no virtual lookup. The body named by
        /// NativeMethodInfoPtr_Method_Private_Void_PDM_0 runs even if the runtime class overrides
        /// it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The handle goes straight to il2cpp_runtime_invoke. This is the only difference from
            // the virtual wrappers, which resolve it first.
            IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as Method_Private_Virtual_Final_New_Boolean_0 but uses a different handle.
        /// The two reach separate native methods and are not interchangeable.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Returns a native object as a managed Il2CppSystem.Object. A zero pointer gives null. Any
        /// other pointer gets a new wrapper on each call, so two calls returning the same native
        /// object yield two distinct managed instances.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolves the override for the runtime class, then invokes it with no arguments. The
            // raw result is a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // intPtr2 holds the same value as intPtr. The zero test ensures a null native result
            // becomes a managed null instead of a wrapper around nothing.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// Void method reached through virtual dispatch. Its only observable outcome from here is
        /// returning normally or throwing the rethrown native exception.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call like Method_Private_Void_PDM_0, but through its own handle.
        /// Callers that need the runtime class's override should use a wrapper that does the
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Object-returning wrapper through its own handle. The result is typed as the base
        /// Il2CppSystem.Object whatever the native class is, so callers needing a specific type
        /// must convert it themselves.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Each non-zero result is wrapped freshly, so compare results by their native
            // pointers, not by managed reference.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// Void virtual call with the same steps as Method_Private_Virtual_Final_New_Void_0:
        /// checked pointer, override lookup, invoke, then rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A native exception comes back through exc instead of unwinding the managed stack,
            // which is why the check on the next line is required.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call with no override lookup. Passing null as the argument list only matches a
        /// native method with zero parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Void virtual call through the Void_2 handle. Any exception the native method raises
        /// surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Object-returning virtual call. A zero result maps to null, so callers must handle null
        /// before using the returned wrapper.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// Void virtual call through the Void_3 handle. It goes through
        /// il2cpp_object_get_virtual_method, so the override defined by the object's runtime class
        /// runs.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method behind the MoveNext handle through virtual dispatch and returns
        /// its bool. What true or false signals is decided entirely by that native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The lookup uses the handle with the _7 suffix. If this wrapper is repointed, it must
            // stay a no-argument method returning a boxed bool, or the unbox below reads the wrong
            // data.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is copied out of the box, so the result stays the same if the native object
            // changes after the call.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Object-returning virtual call through the Object_3 handle. It converts a zero pointer to
        /// null and anything else to a new Il2CppSystem.Object.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// Same conversion as the other object wrappers, through the Object_4 handle. Calling it
        /// twice gives two wrapper instances even when the native object is the same.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// Bool virtual call through the Boolean_2 handle. As with the other bool wrappers, an
        /// exception is raised before unboxing, so a failed call never yields a value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Void virtual call through the Void_4 handle. It has no result to convert, so it ends
        /// after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call through the PDM_3 handle. The body named by that handle runs
        /// even when the runtime class overrides it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only property. Its getter invokes the method handle with get_Object_0 in its name,
        /// not one of the Object_ handles used by the methods above.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Virtual lookup and invocation with no arguments. The property has no setter, so
                // nothing here writes to the native object's state.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Returns null for a zero pointer. Otherwise each read of the property builds a
                // new Il2CppSystem.Object around the native pointer.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Void virtual call through the Void_5 handle, with the same checked-pointer, lookup,
        /// invoke and rethrow sequence as the other void wrappers.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Void virtual call through the Void_6 handle. Like every wrapper here, it passes no
        /// arguments and relies on exc to report native failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiAvatarList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
