/*
 * Exposes a sealed native class nested in VRCTrackingManager to managed code, so each of its
 * members can be called from C#. The static constructor runs once, before any member is used: it
 * finds the native class, runs that class's own static setup, then stores one method handle per
 * member in the read-only static fields. Each property or method then checks that the wrapper
 * still points at a native object, looks the stored handle up again against that object's runtime
 * class, and invokes it with no arguments. Any native exception is rethrown; object results are
 * wrapped, void results are dropped, and MoveNext unboxes a boolean.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCTrackingManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles, one per wrapper member and each read by exactly one of them. They are
        /// assigned only in the static constructor, so they stay fixed for the life of the process.
        /// If a lookup there fails, the handle it stores is what that member later invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16;

        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique");
            // The native class's static setup has to run before its methods are looked up or
            // invoked. Doing it here ensures it happens once, before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr);
            // Each lookup passes the class handle, false, the method's name, its return type name
            // and an empty parameter-type array. Every member here takes no arguments. The name
            // and return type must match the native method exactly, or the handle will not refer
            // to it.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
            // Unlike the other lookups, this one uses the plain name MoveNext rather than the
            // field's own name. The return type string is System.Boolean, which matches how the
            // wrapper below unboxes the result.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_15", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_16", "System.Object", new string[0]);
        }


        /// <summary>
        /// Read-only property backed by the first handle. Each read is a full native invoke, not a
        /// cached value, so two reads can return different objects.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(1859)]
            get
            {
                // This call is made only for its check, and its result is discarded. A wrapper
                // whose native pointer is gone fails here, before any handle is resolved or
                // invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native call throws. It stays zero when
                // the call completes normally.
                IntPtr num = default(IntPtr);
                // The argument array passed to the invoke. It is null because the method takes no
                // parameters.
                void** ptr = null;
                // The stored handle is resolved against this object's actual class before the
                // call. That way, the implementation the object really has is the one that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                // A non-zero exception pointer becomes a managed exception thrown here. In that
                // case the return value below is never read.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer means the native method returned null, so null is returned.
                // Otherwise a new wrapper is built around the pointer on every call, so two calls
                // never share a wrapper object even when the native object is the same.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Object-returning method with the same invoke, exception and null-handling steps as the
        /// property, but through its own handle. Its result is independent of what the property
        /// returns.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            // The only thing that differs between the object-returning members is which static
            // handle is passed here. Swapping the handle changes which native method runs, while
            // the rest of the wrapper stays the same.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Void method. The native return value is ignored, and only a thrown exception can reach
        /// the caller.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            // The invoke's result pointer is discarded because the native method returns nothing.
            // A native exception is still written to num.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Void method bound to its own handle. Apart from that handle, it works the same way as
        /// the one above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Another void wrapper that follows the same pattern: check, resolve, invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Object-returning method. It handles the result the same way as the property: null for a
        /// zero pointer, otherwise a fresh wrapper.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Wrapper for the native MoveNext. Like the other members, it takes no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            // Here the invoke result is a pointer to a boxed boolean rather than an object
            // reference to wrap.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boolean is read as the first byte of the unboxed value, and any non-zero byte
            // counts as true. For example, a stored 1 yields true and a stored 0 yields false.
            return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }

        /// <summary>
        /// Void method that is checked, resolved against the runtime class, invoked and rethrown in
        /// the same order as the other void members.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            // The handle used here belongs to this member alone. Mixing it up with another void
            // handle would silently run a different native method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Object-returning method following the shared pattern. Callers must handle a null return
        /// when the native method returns null.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Object-returning method with its own handle. A new wrapper is created for each non-null
        /// result.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Object-returning method. Exceptions thrown natively surface as managed exceptions before
        /// any result is wrapped.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// The last object-returning member, which again uses the shared pattern.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            // This invoke resolves this member's stored handle against the current object's class,
            // in the same way as every other member.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCTrackingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Null is returned for a zero pointer, and otherwise a fresh Il2CppSystem.Object
            // wrapper around the native result.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }
    }
}
