/*
 * Wraps a native IL2CPP object of the UIWidgets class ListViewIconsItemDescription so managed code
 * can call its methods and read or write its Icon and Name fields. The static constructor runs
 * first and fills every static handle: the class pointer, two field handles and one method handle
 * per wrapper, each method found by metadata token. Each instance method resolves the override for
 * the object's actual runtime class from its handle, invokes it through il2cpp_runtime_invoke,
 * turns any native exception into a managed throw and unboxes the int or bool result. The two
 * properties make no method call and read or write the field slot directly at the offset given by
 * its field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UIWidgets
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance holds a pointer to a native object. The
    /// parameterless constructor allocates a fresh native instance, while the IntPtr constructor
    /// only wraps a pointer that already exists. Every member below works through that pointer and
    /// the static handles.
    /// </summary>
    [Serializable]
    public class ListViewIconsItemDescription : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for Icon, set once in the static constructor. The Icon getter and
        /// setter turn it into a byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Icon;
        /// <summary>
        /// Native field handle for Name, used the same way by the Name property to locate the
        /// string reference inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        /// <summary>
        /// Method handles, one per wrapper below, all filled by token in the static constructor.
        /// They name the declared method, and each wrapper asks the runtime for the override on the
        /// live object before invoking, so these handles are never invoked directly except the one
        /// the constructor uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_2;
        /// <summary>
        /// Handle behind the GetHashCode wrapper, looked up by token like the others rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_2;
        /// <summary>
        /// Handle behind the Equals wrapper; it shares the one-argument calling shape of the
        /// Boolean_Object wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_11;
        /// <summary>
        /// The only handle invoked without a virtual lookup: the parameterless constructor calls it
        /// directly on the freshly allocated native object and reads no result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_16;

        /// <summary>
        /// Calls the native method behind NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 with no
        /// arguments and returns its int. The same four steps recur in every Int32 wrapper: null
        /// check on this, virtual lookup and invoke, exception check, unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_0()
        {
            // The returned pointer is discarded; the call is made only so a wrapper without a
            // native object fails here, before any runtime call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero; the runtime writes an exception object pointer into it through the
            // ref parameter if the native method throws.
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation of
            // the object's real class, so a native subclass override runs. The argument array is
            // null because the method takes no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must come before the unbox: when the native call threw, ret does not hold a usable
            // result, and this line raises the managed exception so the read below is never
            // reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed; il2cpp_object_unbox
            // yields a pointer to the raw payload, read here as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same path as Method_Public_Virtual_Int32_0, differing only in the handle passed to the
        /// virtual lookup; a change to the call pattern has to be repeated in every wrapper to keep
        /// them consistent.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Another no-argument int wrapper; the value it returns comes entirely from the native
        /// implementation selected for this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the native object's hash code through the same virtual-lookup path. Declared
        /// without override, so it only runs when called through a reference typed as this class or
        /// a subclass; calls made through a base type such as object do not reach it.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Dispatching by virtual lookup means a subclass that overrides the native hash method
            // gets its own version here, not this class's.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes one object argument to the native method behind
        /// NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0 and returns its bool. Every
        /// Boolean_Object wrapper and Equals follow this shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_0(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers, one per parameter; a single
            // stack slot suffices here and lives only until this method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Reset before each call so a stale value cannot be mistaken for a thrown exception.
            IntPtr exc = IntPtr.Zero;
            // The stack slot is passed as the void** argument array; unlike the receiver, other
            // goes through the non-checking conversion, so a null argument is passed as a zero
            // pointer rather than rejected.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native bool comes back boxed like the int results, so it is unboxed and read as a
            // single bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// No-argument int wrapper using the handle for Method_Public_Virtual_Int32_3; if this
        /// wrapper has no native object the initial null check stops it before the lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// One-argument bool wrapper for the Boolean_Object_1 handle; the argument is placed in
        /// slot 0 of the stack array, the only slot the runtime reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_1(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same one-argument shape with the Boolean_Object_2 handle; any exception raised natively
        /// surfaces as a managed exception from this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_2(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Compares this native object with other through the native Equals override chosen for the
        /// runtime class. Declared without override, so it is reached only when the static type is
        /// this class; other may be null and is then passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Equals(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            // Uses the Equals handle from the static constructor; the virtual lookup means a
            // subclass's Equals decides the result.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_4 handle; like the others it reads its result only after the
        /// exception check has passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_3 handle, taking one object argument through a
        /// one-slot stack array.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_3(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_5 handle; the receiver pointer is obtained twice in the call,
        /// once for the lookup and once as the this argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_4 handle; a null other is allowed through as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_4(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_6 handle; there is no local state between calls, so results
        /// reflect the native object at the moment of each call.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_7 handle, identical in flow to the other no-argument int
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_5 handle; the argument slot is written before exc is
        /// initialised, and both must be ready before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_5(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_8 handle; the unbox step assumes the native method returns a
        /// 4-byte int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_6 handle; the stack slot holds a raw pointer, so the
        /// argument object is not kept alive by the array itself, only by the caller's reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_6(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_7 handle, same single-argument flow.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_7(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_8 handle; the result is read by unboxing and reading
        /// one bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_8(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_9 handle; a native exception stops the method before
        /// the unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_9(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_9 handle; its null argument array matches a native method with
        /// no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_10 handle, using the one-slot argument array like the
        /// rest of this group.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_10(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_11 handle; the virtual lookup picks the
        /// implementation from the object's real class each call.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_11(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_12 handle, with other passed through the non-checking
        /// conversion.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_12(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_13 handle; the runtime reads exactly one pointer from
        /// the argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_13(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_14 handle; same exception-then-unbox order as the
        /// others.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_14(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_10 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_11 handle; like every wrapper it depends on the static
        /// constructor having already filled its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates an object of the class found
        /// in the static constructor, and the chained IntPtr constructor wraps that pointer before
        /// this body runs.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ListViewIconsItemDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr))
        {
            // Cleared before the call; the runtime sets it only if the native method throws.
            IntPtr exc = IntPtr.Zero;
            // Invoked directly with the stored handle and no virtual lookup, so exactly that
            // method runs on the new object; it takes no arguments and its return value is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception here propagates from the constructor, leaving the caller without
            // the new wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Int wrapper on the Int32_12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_15 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_15(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_16 handle; the stack slot is discarded when the
        /// method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_16(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_13 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_14 handle, same no-argument flow.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_15 handle; the native result is copied out of the box as an int
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_17 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_17(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_18 handle, passing other in slot 0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_18(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool wrapper on the Boolean_Object_19 handle; it is the last of the one-argument bool
        /// group.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Object_19(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int wrapper on the Int32_16 handle, the last of the no-argument int group.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs once, before any instance is created or static member is touched, so every handle
        /// below is set before a wrapper can use it. The class pointer must be found first because
        /// each field and method lookup is made against it.
        /// </summary>
        static ListViewIconsItemDescription()
        {
            // Finds the native class by assembly file, namespace and type name; nameof ties the
            // lookup to this C# class name, so renaming the class changes the name searched for.
            Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", nameof(ListViewIconsItemDescription));
            // Asks the runtime to initialise the native class, including its static state, before
            // any field or method lookup is made against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly for the properties to reach the right slots.
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, "Icon");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, "Name");
            // Method handles are found by metadata token within the class; each field stores the
            // handle for exactly one token, and pairing the wrong token with a field would make
            // its wrapper call a different native method.
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726879);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726880);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726881);
            // The GetHashCode wrapper's handle comes from this token, placed in the same ascending
            // run as the surrounding methods.
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726882);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726883);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726884);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726885);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726886);
            // Handle for the Equals wrapper, taken from the token following the Boolean_Object_2
            // handle.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726887);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726888);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726889);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726890);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726891);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726892);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726893);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726894);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726895);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726896);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726897);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726898);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726899);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726900);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726901);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726902);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726903);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726904);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726905);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726906);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726907);
            // The handle the parameterless constructor invokes directly on each new native object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726908);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726909);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726910);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726911);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726912);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726913);
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726914);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726915);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726916);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726917);
            // Last handle set; after this line every wrapper in the class can be called.
            NativeMethodInfoPtr_Method_Public_Virtual_Int32_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr, 100726918);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public ListViewIconsItemDescription(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type for the native class from its stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListViewIconsItemDescription>.NativeClassPtr));

        /// <summary>
        /// Exposes the native Icon field by reading and writing its pointer slot in the object's
        /// memory, with no method call involved.
        /// </summary>
        public unsafe UnityEngine.Sprite Icon
        {
            get
            {
                // Field address is the native object's base pointer plus the field's byte offset,
                // looked up from the field handle on each access.
                var a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
                // The slot holds a reference, so its content is a pointer to the native Sprite
                // object or zero.
                IntPtr intPtr = *(IntPtr*)(void*)a;

                UnityEngine.Sprite Sprite;

                // A zero slot means no sprite is assigned, so the getter returns null instead of a
                // wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    Sprite = null;
                }
                else
                {
                    // Each read creates a fresh managed wrapper, so two reads of the same sprite
                    // yield distinct managed objects even though they share one native pointer.
                    Sprite = new UnityEngine.Sprite(intPtr);
                }

                return Sprite;
            }
            // Stores the native pointer of value straight into the slot; assigning null writes a
            // zero pointer.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native Name field as a managed string by converting between native and
        /// managed strings on every access.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // Same address calculation as Icon: base pointer plus the offset from the Name
                // field handle.
                var a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // Reads the native string pointer from the slot and converts it to a managed
                // string on each get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
            }
            // Converts value to a native string and writes its pointer into the slot, replacing
            // the reference held there.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
