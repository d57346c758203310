/*
 * Lets managed code call methods of a native class nested in FlatBufferNetworkSerializer through
 * the IL2CPP runtime. The static constructor resolves the native class once, runs its class
 * initializer, and caches field and method handles looked up by name and signature. Each wrapper
 * method turns this into a native pointer, finds the override of one cached handle on the object's
 * runtime class, invokes it with no arguments, and rethrows any native exception. It then converts
 * the result: null or a new Il2CppSystem.Object for object results, an unboxed bool for Boolean
 * results, nothing for void. The handles are static and read-only, so all instances share them,
 * and the static constructor has assigned them before any wrapper can run.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Networking;

public partial class FlatBufferNetworkSerializer : global::VRCNetworkBehaviour
{
    [ObfuscatedName("VRC.Networking.FlatBufferNetworkSerializer/ǅǄǅǄǅǅǄǅǅǄǅǄǄǄǅǅǄǄǄǅǄǅǄǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǄǅǅǄǅǅǄǄǅ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// The CallerCount value is metadata and does not change how the body runs. Every wrapper
        /// in this class uses the same steps: guard, invoke through a cached handle, exception
        /// check, convert the result. A change to one usually belongs in all of them.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            // Throws if this wrapper no longer refers to a native object. The pointer it returns
            // is discarded because the invoke below fetches it again for the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It must start at zero so
            // RaiseExceptionIfNecessary only throws when the native side actually reported a
            // failure.
            IntPtr value = default;
            // il2cpp_object_get_virtual_method resolves the cached handle against the object's
            // actual runtime class, so an override is used when one exists. The null argument
            // array matches the empty parameter list recorded for this handle in the static
            // constructor.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // Converts a non-zero exception pointer into a managed exception, so the conversion on
            // the next line never runs after a failed native call.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero result maps to null. Any other pointer is wrapped as a plain
            // Il2CppSystem.Object whatever its runtime class, so a caller that needs the concrete
            // type must cast the wrapper itself.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
        }

        /// <summary>
        /// Boolean variant of the call pattern. The native bool comes back boxed, so it is unboxed
        /// instead of wrapped.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each call gets its own zero exception slot, so a failure from an earlier call cannot
            // be raised again here.
            IntPtr value = default;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object pointer,
            // not the raw value. That is why the next step unboxes it.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // The exception check must come before the unbox, because a failed call gives no boxed
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox gives the address of the boxed payload, and that address is read
            // as a bool. For example, a boxed true from the native method reads back as true here.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(pointer));
        }

        /// <summary>
        /// Same steps as Method_Private_Virtual_Final_New_Object_0. Only the cached handle differs,
        /// and that handle alone decides which native method runs.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Null stays null, so callers must handle a null return as well as a live wrapper.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
        }

        /// <summary>
        /// Object-returning wrapper bound to the Object_2 handle. Its result is converted the same
        /// way as the other Object wrappers.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
        }

        /// <summary>
        /// Void variant. The invoke result is ignored, so the exception check is the only feedback
        /// the caller gets from this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // The returned pointer is not kept because the native method was looked up with a
            // System.Void return type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // Without this check, a native failure in a void call would pass unnoticed by managed
            // code.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Object wrapper for the Object_3 handle. A maintainer swapping handles between wrappers
        /// would silently call the wrong native method, since all signatures match.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
        }

        /// <summary>
        /// Object wrapper for the Object_4 handle. It uses the same null-or-wrap conversion as the
        /// others.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
        }

        /// <summary>
        /// Object wrapper for the Object_5 handle.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
        }

        /// <summary>
        /// Boolean wrapper for the Boolean_1 handle. It uses the same unbox-and-read conversion as
        /// Boolean_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The result is read straight from the boxed payload, so it reflects the value at the
            // moment of the call and is not cached.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(pointer));
        }

        /// <summary>
        /// Void wrapper for the Void_1 handle. Any native exception surfaces through the check
        /// below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Boolean wrapper for the Boolean_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(pointer));
        }

        /// <summary>
        /// Void wrapper for the Void_2 handle. The larger CallerCount does not change its behaviour
        /// compared with the other void wrappers.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Void wrapper for the Void_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Object wrapper for the Object_6 handle.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
        }

        /// <summary>
        /// Void wrapper for the Void_4 handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Boolean wrapper for the Boolean_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(pointer));
        }

        /// <summary>
        /// Void wrapper for the Void_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Read-only property backed by the native getter bound as
        /// Method_Private_Virtual_Final_New_get_Object_0. It has no setter, so the value can only
        /// be read through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            // Each read makes a fresh native call and builds a new wrapper. Two reads of the same
            // native object therefore give distinct Il2CppSystem.Object instances, and reference
            // equality between them is false.
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                // Dispatches through the get_Object_0 handle rather than any Object_n handle.
                // Renaming the property does not change which native method runs; changing the
                // handle does.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Same null-or-wrap conversion as the Object-returning methods, so a zero native
                // result reads as null.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
        }

        /// <summary>
        /// Object wrapper for the Object_7 handle.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
        }

        /// <summary>
        /// Object wrapper for the Object_8 handle. It is the last wrapper method defined in the
        /// class.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlatBufferNetworkSerializer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
        }

        /// <summary>
        /// Handle of the native Int32 field, resolved by name in the static constructor. It
        /// identifies the field within the native class and can be passed to IL2CPP field access
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Handle of the native field named field_Private_Object_0, resolved alongside the other
        /// field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Handle of the field whose lookup name marks it as holding a FlatBufferNetworkSerializer
        /// reference, the same type as the enclosing class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_FlatBufferNetworkSerializer_0;

        /// <summary>
        /// Handle of the first Single field. The two Single handles differ only by suffix, so
        /// swapping them would read or write the wrong native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        /// <summary>
        /// Handle of the second Single field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

        /// <summary>
        /// Method handles are static and read-only, assigned once in the static constructor and
        /// shared by every instance. Each wrapper passes one of them to
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        /// <summary>
        /// The only handle whose lookup lists a parameter, a single System.Int32. The others are
        /// all resolved with empty parameter lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        /// <summary>
        /// Handle used by the prop_Object_1 getter. It is resolved under the native name
        /// Method_Private_Virtual_Final_New_get_Object_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        /// <summary>
        /// Handle resolved for the native method Method_Private_Virtual_Final_New_Void_6, with a
        /// void return and no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

        /// <summary>
        /// A second getter handle, separate from get_Object_0, resolved under its own native name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

        /// <summary>
        /// Bound to the native method named MoveNext, returning System.Boolean. The suffix
        /// Boolean_5 continues the numbering of the Boolean handles, but the lookup uses the plain
        /// native name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        /// <summary>
        /// Runs once, before the class's static members are first used. The class pointer must be
        /// stored first because the class initializer and every field and method lookup below take
        /// it as input.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "ǅǄǅǄǅǅǄǅǅǄǅǄǄǄǅǅǄǄǄǅǄǅǄǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǄǅǅǄǅǅǄǄǅ");
            // il2cpp_runtime_class_init runs the native class's static initialization, so the type
            // is ready before any cached handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr);
            // Field lookups use only the native field name. The string must match that name
            // exactly, since no type information is passed to tell fields apart.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, "field_Public_FlatBufferNetworkSerializer_0");
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, "field_Private_Single_0");
            NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, "field_Private_Single_1");
            // The arguments are: the class, false for a non-generic method, the native name, the
            // full return type name, and the parameter type names. An empty array means no
            // parameters, which is why the wrappers can pass a null argument array.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            // A System.Boolean return type here pairs with the wrappers that unbox the result.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            // A System.Void return type here pairs with the wrappers that discard the invoke
            // result.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            // The array { "System.Int32" } selects the overload that takes exactly one Int32.
            // Changing it would bind a different method or none.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            // The getter's native name includes get_, which is why its handle field carries that
            // name even though the property exposing it is called prop_Object_1.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            // The lookup string MoveNext differs from the field's own name. Renaming the field
            // only affects managed code, while changing the string changes which native method is
            // bound.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            // After this line, each field and method handle declared in the class has been
            // assigned exactly once.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFlSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
        }
    }
}
