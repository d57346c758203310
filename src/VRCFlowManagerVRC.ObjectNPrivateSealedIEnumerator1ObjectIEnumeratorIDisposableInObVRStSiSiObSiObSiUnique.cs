/*
 * Binds two nested classes of VRCFlowManagerVRC to their counterparts in the IL2CPP runtime
 * through UnhollowerBaseLib. The first exposes four float fields as properties that read and write
 * the native object's memory directly, at byte offsets resolved from field handles. The second
 * wraps parameterless native methods; each call resolves the override on the object's runtime
 * class, runs it with il2cpp_runtime_invoke, rethrows any native exception, and then either
 * unboxes a bool or wraps a returned object pointer. Every call depends on handles that the static
 * constructor fills in, and C# runs that constructor before the first member access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppIEnumerable = Il2CppSystem.Collections.IEnumerable;
using Il2CppIntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = System.Type;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique : Object
    {
        /// <summary>
        /// Float stored inside the native object rather than in this managed wrapper. Its location
        /// is found on every access from the field handle, so no value is cached on the managed
        /// side.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            // The getter reads live native memory, so a write made by native code is visible on
            // the next read.
            get
            {
                // The address is the native object pointer plus the field's byte offset taken from
                // the handle. For example, a base of 0x1000 and an offset of 0x18 gives a read of
                // the four bytes at 0x1018 as a float. The NotNull conversion makes the access
                // fail on a null wrapper instead of dereferencing address zero plus the offset.
                return (*(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)));
            }
            // The setter writes the float in place at the same base-plus-offset address, so native
            // code that reads the field afterwards sees the new value. No managed copy exists that
            // would need to be kept in step.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
            }
        }

        /// <summary>
        /// Second float field, accessed the same way as the first but through its own field handle.
        /// Its offset is resolved separately and is not assumed to be adjacent to the others.
        /// </summary>
        public unsafe float field_Private_Single_1
        {
            get
            {
                // Same read pattern: object base plus the offset resolved for this field's handle,
                // then the bytes are read as a float.
                return (*(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)));
            }
            // Writes straight into native memory at this field's offset, so there is no
            // intermediate managed state.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
            }
        }

        /// <summary>
        /// Third float field. It is read and written through native memory, and its offset comes
        /// from its own handle.
        /// </summary>
        public unsafe float field_Private_Single_2
        {
            get
            {
                // Reads the float at the object base plus this field's offset. A null wrapper
                // fails in the NotNull conversion before any memory access happens.
                return (*(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)));
            }
            // Stores the value in place in the native object at the offset resolved for this
            // field.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
            }
        }

        /// <summary>
        /// Fourth float field, following the same direct-memory access pattern as the other three.
        /// </summary>
        public unsafe float field_Private_Single_3
        {
            get
            {
                // Base pointer plus this field's offset, read as a float. The offset is looked up
                // again on every get.
                return (*(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)));
            }
            // Writes the float in place, so the change is visible to native code immediately.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
            }
        }
    }

    [ObfuscatedName("VRCFlowManagerVRC/ǄǅǄǅǄǄǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǄǄǅǅǄǄǄǅǄǅǅǅǅǅǅǄǅǄǄǅǅǅǅǄǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0 : Object
    {
        /// <summary>
        /// Wraps a native method that takes no arguments and returns nothing. The call is
        /// dispatched virtually on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            // The result is discarded, so this call acts only as a guard: a null wrapper fails
            // here, before any native lookup or invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception. il2cpp_runtime_invoke writes an exception object
            // pointer into it when the native method throws, and leaves it zero otherwise.
            IntPtr zero = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters.
            IntPtr* intPtr = null;
            // First the override of the bound method for this object's class is looked up, and
            // then it is invoked with this object as the instance.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Turns a nonzero exception slot into a managed exception. Without this check, a
            // native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same call pattern as the previous method: no arguments, no return value, virtual
        /// dispatch on the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            // Guard against a null wrapper before the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the invoked method throws.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Resolves the override for this object, then invokes it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Rethrows a native exception as a managed one, so a failure surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Native method returning a bool. Value-type results come back from il2cpp_runtime_invoke
        /// as boxed objects, so the bool has to be unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            // Null check on the wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The returned pointer refers to a boxed Boolean, not to the raw value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Must come before the unboxing, because after a native exception the returned pointer
            // cannot be relied on.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox gives the address of the box's payload, and one byte there is
            // read as the bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Native method returning an object reference, which is wrapped as a managed Object.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_0()
        {
            // Guard on this wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The returned pointer is either zero or a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Checked before the result is used, so a native exception is never mistaken for a
            // null return.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            Object result;
            // A zero pointer means the native method returned null.
            if (intPtr2 == IntPtr.Zero)
            {
                // Null is passed through as C# null rather than as a wrapper around a zero
                // pointer.
                result = null;
            }
            else
            {
                // A new wrapper is created on every call, so two calls that return the same native
                // object give distinct managed instances. Reference equality on the wrappers does
                // not tell whether the native objects are the same.
                result = new Object(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Another bool-returning native method, handled with the same invoke and unbox sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            // Fails on a null wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The result arrives boxed and is unboxed below.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Exception check first, then the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the bool payload from the boxed result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Object-returning native method, with null mapped to C# null.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_1()
        {
            // Guard against a null wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Invokes the resolved override with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // A native exception is rethrown before the pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            Object result;
            // Zero means a null result.
            if (intPtr2 == IntPtr.Zero)
            {
                // Keeps a null native result as C# null.
                result = null;
            }
            else
            {
                // Wraps the native pointer in a fresh managed Object.
                result = new Object(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Void native method with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            // Null guard on the wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot filled in by the runtime if the method throws.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Virtual lookup followed by an invoke with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Propagates a native exception to managed code.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Void native method, invoked in the same way as the other void wrappers.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            // Fails early if the wrapper is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero unless the native method throws.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Dispatch goes to this object's override of the bound method.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Converts a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Bool-returning native method with no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            // Guard before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The returned pointer is a boxed Boolean.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Exceptions are checked before the unboxing, because the pointer is not meaningful
            // after a throw.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Dereferences the unboxed payload as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Object-returning native method.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_2()
        {
            // Null wrapper check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Invokes the resolved override on this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Rethrows before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            Object result;
            // A null native result is detected here.
            if (intPtr2 == IntPtr.Zero)
            {
                // Null stays null.
                result = null;
            }
            else
            {
                // A non-null result is wrapped in a new Object instance.
                result = new Object(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Exposes the native MoveNext under its own name. Its handle is the one looked up by the
        /// plain name MoveNext in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // Guard against a null wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The boolean result comes back boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // A native exception inside MoveNext surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the unboxed bool returned by the native MoveNext.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Void native method with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            // Null check before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot for a possible native exception.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Resolves and invokes the override for this object.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Raises a managed exception if the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Object-returning native method with the usual null handling.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_3()
        {
            // Null guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Invokes with no arguments and receives an object pointer or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // The exception check precedes the null test.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            Object result;
            // Zero pointer means null.
            if (intPtr2 == IntPtr.Zero)
            {
                // Returns C# null.
                result = null;
            }
            else
            {
                // Wraps the pointer in a new managed Object.
                result = new Object(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Void native method with no arguments, called through virtual dispatch.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            // Guard against a null wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled in only if the native method throws.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Looks up this object's override and invokes it.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Surfaces a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Void native method, same sequence as the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            // Null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception out slot.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Virtual lookup, then invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Void native method with no arguments.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7()
        {
            // Guard before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero unless an exception occurs.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Dispatches to this object's override.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Converts a native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Void native method with no arguments.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_8()
        {
            // Null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Resolves the override and invokes it on this object.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Propagates a native exception to the caller.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Object-returning native method.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_4()
        {
            // Guard against a null wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Receives the returned object pointer, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Checked before the pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            Object result;
            // Zero maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                // Returns C# null for a null native result.
                result = null;
            }
            else
            {
                // Creates a new wrapper around the returned native object.
                result = new Object(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Field handle looked up by name in the static constructor. Handles like this are what
        /// il2cpp_field_get_offset turns into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Handle for a native object-typed field, assigned once at type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Handle for a field typed as the outer VRCFlowManagerVRC class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

        /// <summary>
        /// Handle for a string field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Handle for a float field in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        /// <summary>
        /// Method handle passed to il2cpp_object_get_virtual_method to find the override to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle set in the static constructor and used by the matching void wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        /// <summary>
        /// Handle for a bool-returning native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for an object-returning native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Bool-returning method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        /// <summary>
        /// Object-returning method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        /// <summary>
        /// Void method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        /// <summary>
        /// Void method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        /// <summary>
        /// Bool-returning method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        /// <summary>
        /// Handle for a void native method that takes one Int32 argument. It is the only handle
        /// here bound with a parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        /// <summary>
        /// Object-returning method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        /// <summary>
        /// Handle bound by the plain name MoveNext and used by the MoveNext wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

        /// <summary>
        /// Void method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        /// <summary>
        /// Object-returning method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        /// <summary>
        /// Void method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        /// <summary>
        /// Void method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        /// <summary>
        /// Void method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        /// <summary>
        /// Void method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        /// <summary>
        /// Object-returning method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        /// <summary>
        /// Handle for an object-returning getter-style native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Object-returning method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        /// <summary>
        /// Handle for a second getter-style native method returning an object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        /// <summary>
        /// Runs once before any member is used. It fills the class pointer and every handle above,
        /// which all later native calls depend on.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǄǅǄǅǄǄǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǄǄǅǅǄǄǄǅǄǅǅǅǅǅǅǄǅǄǄǅǅǅǅǄǄ");
            // Runs the native class's own initialization. It needs the class pointer stored just
            // above, and it has to finish before the fields and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr);
            // Field lookups are by exact name within the class resolved above. Each handle is
            // stored for later offset lookups.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, "field_Public_VRCFlowManagerVRC_0");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, "field_Public_String_0");
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, "field_Private_Single_0");
            // Method lookups pass the name, the return type name and the parameter type names. An
            // empty array selects the overload with no parameters, and false marks the method as
            // non-generic.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            // Matches the overload that takes a single System.Int32, so a parameterless method of
            // the same name would not be selected.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            // The handle's field name differs from the native name, which is looked up as
            // MoveNext.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            // Binds a getter-style native method that returns System.Object and takes no
            // parameters.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            // The last handle bound. After this, every native field and method reference used by
            // the wrappers is set.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiVoObBoVoMo0>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
        }
    }
}
