/*
 * Exposes two nested native classes of VRCFlowManagerVRC to managed code by keeping native class,
 * field and method handles and going through them on every access. For the first nested class, the
 * static constructor finds the class under VRCFlowManagerVRC by name, runs its native class
 * initializer and then looks up one field. The field handle therefore exists before the property
 * reads or writes that field at its raw offset inside the native object. The second nested class
 * keeps one handle per native method, and each parameterless wrapper invokes its handle on this
 * object's native pointer and then rethrows any native exception. Its constructor allocates a
 * native instance before running the native constructor method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handle for the VRCFlowManagerVRC-typed field, assigned once by the
        /// static constructor; both property accessors read the field's offset from it on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

        /// <summary>
        /// Runs before the first use of this type, so the class and field handles are in place
        /// before any property access; the three statements must keep their order because each
        /// lookup needs the class pointer set by the one before it.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique()
        {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique");
            // Runs the native class initializer before the field lookup, so the class is fully set
            // up on the native side before any of its layout is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr);
            // Looks the field up by its exact native name under the class resolved above; the
            // resulting handle is what both accessors turn into a byte offset.
            NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique>.NativeClassPtr, "field_Public_VRCFlowManagerVRC_0");
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory, with no method call,
        /// by adding the field's offset to the object's base address.
        /// </summary>
        public unsafe VRCFlowManagerVRC field_Public_VRCFlowManagerVRC_0
        {
            get {
                // The native address of the object this wrapper stands for is the base to which
                // the field offset is added.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Adds the field's byte offset to the base address and reads one pointer-sized
                // slot; for example, with an offset of 0x10 on a 64-bit process, the IntPtr read
                // is the eight bytes starting at base + 16.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique.NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0));
                VRCFlowManagerVRC result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new managed wrapper around the same native pointer, so
                    // two reads of an unchanged field give objects that are not reference-equal
                    // even though they refer to the same native object.
                    result = new VRCFlowManagerVRC(intPtr2);
                }
                return result;
            }
            // The setter writes the value's native pointer straight into the same slot the getter
            // reads, so a later get returns a fresh wrapper around that pointer.
            set {
                // The receiver goes through the NotNull conversion while the value goes through
                // the plain conversion, so the two are converted by different rules before the
                // store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique.NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
    }

    [ObfuscatedName("VRCFlowManagerVRC/ǄǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǄ")]
    public sealed partial class ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
        /// <summary>
        /// Each of these handles names one native method; every wrapper below passes only its own
        /// handle to the runtime invoke, so the index in a wrapper's name and the index in its
        /// handle always match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_24;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_25;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_26;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_27;

        /// <summary>
        /// Calls native method 0 on this object with no arguments and no result; its body is the
        /// pattern that every Method_Internal_Void_N wrapper below repeats, with only the handle
        /// changing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_0()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The exception slot starts at zero, and the runtime invoke stores a native exception
            // pointer in it only when the called method throws.
            IntPtr zero = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters.
            void* param = null;
            // The receiver is converted again for the call itself, so the invoke always gets the
            // current native address of this object.
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            // Turns a nonzero exception slot into a managed throw after the call returns, so
            // native failures surface at this call site and are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 1 with the same call sequence: receiver pointer, null
        /// arguments, then an exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_1()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 2 on this object; any exception it raises reaches the caller only
        /// through the check after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_2()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            // The same handle field name and index pairing as above holds here: handle 2 for
            // wrapper 2.
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 3; nothing is returned, so the only outcome the caller can see
        /// is normal completion or a rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_3()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 4 with no parameters and the exception check afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_4()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 5 by passing its handle and this object's native pointer to
        /// the runtime invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_5()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 6; as in every wrapper here, the exception slot is local to this
        /// call, so a failure in one wrapper does not affect the next.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_6()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 7 with a null argument array, since it takes no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_7()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 8 on this instance; the exception check runs after the invoke
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_8()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 9, the last of the handles declared before the constructor's
        /// handle in the field list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_9()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a new native object of this class through il2cpp_object_new and hands the
        /// pointer to the chained constructor before this body runs, so the body below already has
        /// a native object to invoke on.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            // Runs the native constructor method, the one stored as Method_Public_Void_0, on the
            // freshly allocated object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            // A native exception from the constructor method is rethrown here, so construction
            // fails as a whole instead of returning a wrapper whose native setup did not finish.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 10; the numbering carries on after the constructor handle, as
        /// in the field list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_10()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 11 on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_11()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 12 using its own handle field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_12()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            // The invoke gets a freshly converted receiver pointer, as in the other wrappers,
            // rather than the local converted just above.
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 13; no value comes back from the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_13()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 14 with the same null-arguments call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_14()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 15 and checks the exception slot afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_15()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 16 on this object's native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_16()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 17; a failure shows up as a managed exception at this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_17()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 18 with no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_18()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 19 through its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_19()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 20; the handle index matches the wrapper index here as well.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_20()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 21 with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_21()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 22 and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_22()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 23 on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_23()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 24 with the usual exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_24()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_24, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 25 with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_25()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_25, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native method 26 through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_26()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_26, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native method 27, the last handle in the list, with the same call sequence and
        /// the same exception handling as every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_27()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_27, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref zero);
            // The exception check is the final step, so control returns to the caller normally
            // only if the native method finished without throwing.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
