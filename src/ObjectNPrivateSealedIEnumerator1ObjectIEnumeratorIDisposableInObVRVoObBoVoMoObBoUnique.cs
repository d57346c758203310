/*
 * Exposes a native IL2CPP class nested in VRCFlowManager to managed code. The static constructor
 * looks up the class, one field and every method by name once, and caches the handles in static
 * readonly fields. Each public member then forwards to the native implementation through its
 * cached handle. Every call follows the same path: check this, resolve the override on the
 * object's runtime class, invoke it with no arguments, rethrow any native exception, then convert
 * the raw result. Void members return nothing, bool members unbox the result, and object members
 * map a zero pointer to null and anything else to a new Il2CppSystem.Object wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCFlowManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field field_Public_VRCFlowManager_0, written once by the static
        /// constructor; it stays zero until the type has been initialised.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManager_0;

        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds a method handle written once by the static
        /// constructor and read by the wrapper whose name carries the same suffix. Being static
        /// readonly, the handles are shared by all instances and cannot be replaced after type
        /// initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        /// <summary>
        /// Unlike its neighbours, this handle is looked up under the plain native name MoveNext, so
        /// its field name and lookup string differ.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

        /// <summary>
        /// Read by the prop_Object_1 getter, not by prop_Object_0, so the suffixes of this handle
        /// and the property that uses it do not line up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        /// <summary>
        /// Read by the prop_Object_0 getter, the crosswise partner of the handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;

        /// <summary>
        /// C# runs this once, before the first use of the type, so every wrapper below can rely on
        /// its handles being set. The nested class is found by name inside VRCFlowManager's native
        /// class, so that outer class pointer must already be available when this runs.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique");
            // Runs the native class initialiser before any field or method is looked up or
            // invoked, so native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr);
            // The lookup reads the class pointer set by the first statement of this constructor,
            // so none of these lookups can move above it.
            NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, "field_Public_VRCFlowManager_0");
            // Each method lookup matches on the method name and the return type name with an empty
            // parameter-type array, so it binds the zero-argument overload. A native signature
            // that gained parameters would no longer match this lookup.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            // The return type string must be System.Boolean to match; the MoveNext wrapper relies
            // on this when it unboxes the result as a bool.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_16", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_17", "System.Void", new string[0]);
        }

        /// <summary>
        /// Calls the native void method bound to this handle on this object. The five steps here
        /// are shared by every wrapper below: check this, set up an exception slot, resolve the
        /// override, invoke it and rethrow.
        /// </summary>
        [CallerCount(0x35B8)]
        public unsafe void Method_Private_Virtual_Final_New_Void_11()
        {
            // Fails early, before any native call is made, if this has no native pointer. The
            // return value is dropped because the pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot: the runtime writes the address of a thrown native exception here and
            // leaves it zero on success.
            IntPtr objectPointer = IntPtr.Zero;
            // Resolving through the object's runtime class selects the override this instance
            // actually has, not the slot the handle was bound from. Null is passed as the argument
            // array because the method takes none. The returned pointer is ignored because the
            // method is void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            // Turns a nonzero slot into a thrown managed exception; a zero slot returns normally.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Same dispatch as Void_11, but through its own handle; any native exception surfaces as a
        /// managed throw from here.
        /// </summary>
        [CallerCount(0x35B8)]
        public unsafe void Method_Private_Virtual_Final_New_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            // Only the handle differs from Void_11. A copy of this wrapper for another method
            // needs just this field reference changed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Invokes the native bool method and returns its result. The runtime hands value-type
        /// results back boxed, so the pointer has to be unboxed before it can be read.
        /// </summary>
        [CallerCount(0x0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            // intPtr is the address of the boxed result, not the bool itself.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            // Must run before the unbox. After a native exception the result pointer does not
            // refer to a boxed bool, and reading through it would fail.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // Unboxing yields the address of the payload inside the box, and reading it as a bool
            // gives the value; for example, a boxed true reads back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes a native method that returns an object and wraps the reference for managed
        /// callers.
        /// </summary>
        [CallerCount(0x743)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            var intPtr2 = intPtr;
            Il2CppSystem.Object result;
            // A zero pointer means the native method returned null. It maps to a managed null
            // rather than to a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-null result gets a fresh wrapper over the same native address. The wrapper
                // is typed only as Il2CppSystem.Object, whatever the native runtime type is.
                result = new Il2CppSystem.Object(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Same shape as Object_7 with its own handle. Two calls always produce two distinct
        /// wrappers, even when both wrap the same native address.
        /// </summary>
        [CallerCount(0x743)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            // Checked before the result is looked at, so a native failure never produces a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            var intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Forwards to the native MoveNext and returns its bool result, unboxed the same way as
        /// Boolean_2. Each call runs the native method again. Whatever it changes lives on the
        /// native object, because this class declares no instance fields.
        /// </summary>
        [CallerCount(0x0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            // A native exception thrown inside MoveNext reaches the caller here as a managed
            // exception, before any result is read.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // The native false is returned as is; the wrapper adds no end-of-sequence handling of
            // its own.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns null or a new wrapper, depending on whether the native result pointer is zero.
        /// </summary>
        [CallerCount(0x743)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            // Rethrows before the null test, so an exception is never mistaken for a null result.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            var intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Object-returning wrapper with the same null mapping as Object_7, bound to its own
        /// handle.
        /// </summary>
        [CallerCount(0x743)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            var intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call allocates a new managed wrapper, so comparing two results by reference
                // does not tell whether they are the same native object.
                result = new Il2CppSystem.Object(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Void wrapper over its own handle; it has no result, so its only outcomes are a normal
        /// return or a rethrown native exception.
        /// </summary>
        [CallerCount(0x0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Object-returning wrapper; a zero native result becomes null, and any other result
        /// becomes a fresh base-typed wrapper.
        /// </summary>
        [CallerCount(0x743)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            var intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper shares the native address with the returned object, so changes made
                // through it affect the native object directly.
                result = new Il2CppSystem.Object(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Void wrapper dispatched through the override on this instance's runtime class, with no
        /// arguments.
        /// </summary>
        [CallerCount(0x35B8)]
        public unsafe void Method_Private_Virtual_Final_New_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Void wrapper; apart from its handle it matches Void_11 step for step.
        /// </summary>
        [CallerCount(0x35B8)]
        public unsafe void Method_Private_Virtual_Final_New_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            // The last step: a zero exception slot means the native call completed without a
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Bool wrapper; the result goes through the same boxed-value path as Boolean_2.
        /// </summary>
        [CallerCount(0x0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // Read only after the exception check, so the box is present when it is dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Object-returning wrapper; null and non-null results are handled as in Object_7.
        /// </summary>
        [CallerCount(0x743)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            var intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Object-returning wrapper over its own handle, with the same zero-to-null rule.
        /// </summary>
        [CallerCount(0x743)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            var intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Read-only property with no setter, so its value can only change on the native side. Each
        /// read invokes the native getter again rather than caching a value.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(0x743)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPointer = IntPtr.Zero;
                // The getter dispatches virtually like the methods do; its handle is the one
                // looked up under the get_Object_0 name.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A null native value gives a null property value instead of a wrapper around
                // address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Bool wrapper; the native value is unboxed from the returned pointer after the exception
        /// check.
        /// </summary>
        [CallerCount(0x0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Read-only property backed by the native getter bound under the get_Object_1 name. Each
        /// read re-invokes that getter and builds a new wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(0x743)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
                // Rethrows any exception from the native getter before its result is inspected.
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Object-returning wrapper; like every object wrapper here, it never reuses an earlier
        /// wrapper instance.
        /// </summary>
        [CallerCount(0x743)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            var intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Void wrapper with no arguments and no result; only a native exception changes what the
        /// caller sees.
        /// </summary>
        [CallerCount(0x0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Void wrapper; the same exception slot, virtual lookup and rethrow as every other
        /// wrapper.
        /// </summary>
        [CallerCount(0x35B8)]
        public unsafe void Method_Private_Virtual_Final_New_Void_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            // The handle passed here must stay the one looked up under
            // Method_Private_Virtual_Final_New_Void_17; pointing it at another handle would invoke
            // a different native method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
            // No result follows; the method completes once the exception slot is found to be zero.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }
    }
}
