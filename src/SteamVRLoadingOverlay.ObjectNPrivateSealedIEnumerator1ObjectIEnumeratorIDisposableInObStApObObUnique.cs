/*
 * Exposes native runtime objects nested in SteamVRLoadingOverlay to managed code through thin
 * wrappers that hold only a native pointer. One wrapper reads and writes an ApiWorld reference
 * directly in the native object's memory, at a byte offset that the runtime reports for that
 * field. The other wraps a native object with MoveNext and many parameterless methods. Each of its
 * methods finds the override on the live object, invokes it, rethrows any native exception as a
 * managed one, and turns the result into null, a plain Object wrapper or an unboxed bool. Its
 * static constructor must run first, because it fills every class, field and method handle those
 * methods pass to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;
using Object = Il2CppSystem.Object;

public partial class SteamVRLoadingOverlay : AbstractVRLoadingOverlay
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique : Object
    {
        /// <summary>
        /// Stores nothing on the managed side: every get reads the native slot again and builds a
        /// new ApiWorld wrapper, and every set writes the slot directly. Two reads of an unchanged
        /// field therefore return two distinct wrapper instances over the same native pointer.
        /// </summary>
        public unsafe ApiWorld field_Public_ApiWorld_0
        {
            get
            {
                // The slot address is the native object's base pointer plus the field offset from
                // il2cpp_field_get_offset. Eight bytes are read there as a pointer. For example, a
                // base of 0x1000 and an offset of 0x18 read the pointer stored at 0x1018.
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
                // no address is formed from zero.
                IntPtr num =
                    new(*(long*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiWorld_0)));
                // Holds either null or a new wrapper; the chosen branch depends only on the
                // pointer just read.
                ApiWorld result;
                // A zero pointer means the native field holds null. The getter returns null rather
                // than an ApiWorld wrapped around address zero, so callers can test the result for
                // null.
                if (num == IntPtr.Zero)
                    result = null;
                else
                    result = new ApiWorld(num);

                // The single exit returns the outcome of the branch above; nothing else touches
                // the native object after the read.
                return result;
            }
            // Computes the same address as the getter and writes the value's native pointer there.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value stores
            // zero and clears the field rather than throwing. The object being written to must
            // still have a native pointer.
            set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiWorld_0)) =
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
    }

    [ObfuscatedName("SteamVRLoadingOverlay/ǄǅǅǄǅǅǄǄǅǄǅǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǄǄǅǅǅǄǄǅǅǄ")]
    public sealed partial class
        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique : Object
    {
        /// <summary>
        /// Runs a parameterless native method that returns nothing. Like every method in this
        /// class, it first looks up the override for the object's actual native class, then invokes
        /// that override on this object with no arguments. Afterwards it checks the exception slot,
        /// so its only visible effect is on native state.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            // Called only for its check, and the returned pointer is discarded. It throws before
            // any native work starts when the wrapper resolves to no native object. Without it, a
            // null receiver would first show up inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Receives the native exception object, if one is raised. It starts at zero and stays
            // zero when the native call completes normally.
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the native method takes no parameters; nothing is
            // boxed or pinned for arguments.
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method maps the stored handle to the implementation on the
            // object's actual runtime class, so an override runs instead of the declared slot. The
            // mapping is not cached and is repeated on every call.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception. Without this
            // step, a native failure would go unnoticed and the method would return as if it had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native method's reference result wrapped as a plain Il2CppSystem.Object,
        /// whatever the result's runtime class is. Only zero is mapped to null.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_0()
        {
            // Same receiver check as in the void methods: a wrapper with no native object throws
            // here, before the method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // For a method that returns a reference type, the value from il2cpp_runtime_invoke is
            // the returned object pointer itself, with no boxing layer to strip.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            // Comes before any use of the result, so a native exception is thrown instead of
            // wrapping a pointer left over from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = num;
            // Zero maps to null, and any other pointer gets a new Object wrapper, so two calls
            // that return the same native object yield distinct wrappers.
            return num == IntPtr.Zero ? null : new Object(intPtr3);
        }

        /// <summary>
        /// Same shape as Method_Private_Virtual_Final_New_Object_0, but it passes its own method
        /// handle, which was found under its own name in the static constructor. The two calls may
        /// therefore reach different native code.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The result pointer and the exception slot are filled by one runtime call. The
            // exception slot is checked before the pointer is trusted.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = num;
            // Null on a zero result; otherwise a fresh Object wrapper around the returned pointer.
            return num == IntPtr.Zero ? null : new Object(intPtr3);
        }

        /// <summary>
        /// Returns a native bool. The runtime returns value-type results boxed, so the bool is read
        /// from inside the box and not from the returned pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // value is a pointer to the boxed bool returned by the runtime, not the bool itself.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            // Must come before the unbox. After a native exception the returned pointer cannot be
            // relied on, and unboxing it would read memory that holds no result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the payload inside the box, and exactly one
            // byte there is read as the bool.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Another reference-returning wrapper with the same sequence: receiver check, override
        /// lookup, invoke, exception check, null-or-wrap.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The handle passed here selects which native method runs; the receiver and empty
            // argument list are the same as in its siblings.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = num;
            // Null for a zero pointer, otherwise a plain Object wrapper.
            return num == IntPtr.Zero ? null : new Object(intPtr3);
        }

        /// <summary>
        /// Advances the native enumerator by calling its MoveNext. Its handle was found under the
        /// plain native name MoveNext, while every other method here is found under the same
        /// numbered name that its wrapper uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The override for MoveNext is looked up on the live object, so the enumerator's own
            // implementation runs. The boxed bool it returns is unboxed below.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // true or false as returned by the native MoveNext, read from the boxed result after
            // the exception check has passed.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Bool-returning wrapper for its own handle. It follows the same steps as
        /// Method_Private_Virtual_Final_New_Boolean_0: invoke, check for an exception, then unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads one byte from the box payload; a native exception has already been rethrown by
            // the line above.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Void wrapper for a separately found native method; its effect lies only in the native
        /// object's state.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            // The only outcome checked is the exception slot. A normal return leaves nothing to
            // convert.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reference-returning wrapper whose result is exposed as a plain Object, with zero mapped
        /// to null.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = num;
            // The same null-or-wrap step as the other Object wrappers; the returned value is never
            // cast to a narrower type here.
            return num == IntPtr.Zero ? null : new Object(intPtr3);
        }

        /// <summary>
        /// Void wrapper. The override lookup and invoke repeat on each call, so calling it twice
        /// reaches the native method twice.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            // Rethrows a native failure; otherwise the method returns with no value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bool wrapper with its own handle. The result is valid only after the exception check
        /// that follows the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // One byte is read from the unboxed payload and returned.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Bool wrapper; the sequence is unchanged, and only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unbox runs only after the exception check has passed.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Void wrapper for another separately found native method.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            // A native exception is thrown here as a managed one. Without this step, the caller
            // could not tell a failed call from a successful one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bool wrapper for its own handle, read from the boxed result as in the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the single bool byte from inside the box.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Reference-returning wrapper, following the same steps as
        /// Method_Private_Virtual_Final_New_Object_0.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = num;
            // Zero becomes null; any other pointer becomes a new plain Object wrapper.
            return num == IntPtr.Zero ? null : new Object(intPtr3);
        }

        /// <summary>
        /// Void wrapper; no result is read after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            // Exception check only; a successful call returns immediately.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Void wrapper for yet another handle, with an identical call sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            // Rethrows any native exception. Nothing else remains to do after the call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The last wrapper in this class. It returns a reference result as a plain Object, or null
        /// on zero.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Object Method_Private_Virtual_Final_New_Object_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = num;
            // Null for a zero pointer, otherwise a fresh Object wrapper.
            return num == IntPtr.Zero ? null : new Object(intPtr3);
        }

        #region Fields

        /// <summary>
        /// Handle for the native Int32 field. The runtime can report its byte offset from this
        /// handle, the same way the ApiWorld accessor above uses its own field handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Handle for the native field typed as Object, found by exact name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Handle for the native field typed as SteamVRLoadingOverlay, found by exact name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_SteamVRLoadingOverlay_0;

        /// <summary>
        /// Handle for the native field typed as CVROverlay, found by exact name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_CVROverlay_0;

        /// <summary>
        /// From here on, each field holds one native method handle. Each is assigned once in the
        /// static constructor and passed to il2cpp_object_get_virtual_method by the matching
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        /// <summary>
        /// Paired with the native method named MoveNext, not with a numbered name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        /// <summary>
        /// Found by name with a System.Boolean return type, like the other Boolean handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

        /// <summary>
        /// Found under a name containing get_, with a System.Object return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        /// <summary>
        /// The only method handle here for a method that takes a parameter, one Int32. Its lookup
        /// passes that parameter type, so it matches that signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

        /// <summary>
        /// The second handle found under a get_ name, also with a System.Object return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        /// <summary>
        /// The runtime runs this constructor before the first instance is created or any static
        /// member is used. As a result, no wrapper method can reach the runtime with an unset
        /// handle. The class pointer is stored first because every lookup that follows reads it.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǅǄǅǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǄǄǅǅǅǄǄǅǅǄ");
            // Runs the native class's static initialization before any field or method is looked
            // up, so the class is fully set up when the handles are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr);
            // Looks up a field by exact name on the class stored above. The returned handle is
            // what il2cpp_field_get_offset expects.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_SteamVRLoadingOverlay_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, "field_Public_SteamVRLoadingOverlay_0");
            // The last of the four field lookups; the method lookups follow.
            NativeFieldInfoPtr_field_Private_CVROverlay_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, "field_Private_CVROverlay_0");
            // The arguments are the class, false for a non-generic method, the method name, the
            // full name of the return type and the parameter type names. The empty array selects
            // the overload with no parameters.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            // The handle is looked up under the native name MoveNext but stored in a field with a
            // numbered name. The MoveNext wrapper reads this field.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            // Found like the other Boolean lookups; each lookup result is stored in its own field.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
            // The name contains get_ and is passed unchanged, so the lookup must match that exact
            // native name.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            // The one lookup with a non-empty parameter list. The array holding System.Int32 must
            // match the native signature for the lookup to find this method.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_15", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_16", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_7", "System.Boolean", new string[0]);
            // The last lookup. Once the constructor returns, every handle read by the wrapper
            // methods above has been assigned.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
        }

        #endregion
    }
}
