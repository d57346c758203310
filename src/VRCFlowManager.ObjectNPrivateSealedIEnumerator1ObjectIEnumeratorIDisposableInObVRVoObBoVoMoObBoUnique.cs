/*
 * Managed wrappers over two native IL2CPP objects nested in VRCFlowManager read and write native
 * fields and call native methods through raw pointers. Each field accessor adds a field offset,
 * looked up from a static field-info pointer, to the object's native address, then reads or writes
 * an object pointer there. ObjectNPrivateSealedAcUnique's static constructor resolves its class
 * pointer, one field pointer and eighteen method pointers before any instance or member can be
 * used. Its constructor allocates a native object and invokes the first method pointer on it.
 * Every parameterless method hands its pointer to the runtime with an exception slot that is
 * rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using VRC.Core;

public partial class VRCFlowManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique :
        Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes a native field holding a VRCFlowManager reference, read and written straight in
        /// the native object's memory rather than in a managed field.
        /// </summary>
        public unsafe VRCFlowManager field_Public_VRCFlowManager_0
        {
            get
            {
                // The field's address is the wrapper's native object pointer plus the byte offset
                // the runtime reports for the field-info pointer, for example base 0x1000 plus
                // offset 0x10 gives 0x1010; the NotNull conversion refuses a wrapper that has no
                // native object.
                IntPtr fieldAddress =
                    (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique
                                      .NativeFieldInfoPtr_field_Public_VRCFlowManager_0));
                // The slot holds a raw native object pointer, so it is read as IntPtr and only
                // then turned into a managed object.
                IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
                // A zero pointer maps to null; any other value gets a fresh wrapper on each read,
                // so two reads of the same field can give different managed instances that point
                // at one native object.
                return objectPointer == IntPtr.Zero ? null : new VRCFlowManager(objectPointer);
            }
            // Writes the value's native pointer into the same offset the getter reads;
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value,
            // which stores a zero pointer.
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(
                              ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoMoObBoUnique
                                  .NativeFieldInfoPtr_field_Public_VRCFlowManager_0)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    /// <summary>
    /// The attribute's string is the same one the static constructor passes to GetIl2CppNestedType,
    /// so the two must stay identical for the class pointer to resolve.
    /// </summary>
    [ObfuscatedName("VRCFlowManager/ǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǄǅǅǄǄǅǅǅ")]
    public sealed class ObjectNPrivateSealedAcUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a runtime Type by turning the stored native class pointer into a type handle with
        /// il2cpp_class_get_type and wrapping it with internal_from_handle; it depends on the
        /// static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr));

        /// <summary>
        /// Gives access to a native field holding an Il2CppSystem.Action, using the same offset
        /// arithmetic as the VRCFlowManager field above.
        /// </summary>
        public unsafe Il2CppSystem.Action field_Public_Action_0
        {
            get
            {
                // Address is the native object pointer plus the offset resolved from
                // NativeFieldInfoPtr_field_Public_Action_0, which the static constructor fills in
                // by name.
                IntPtr fieldAddress =
                    (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAcUnique
                                  .NativeFieldInfoPtr_field_Public_Action_0));
                IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
                // A zero slot yields null; otherwise a new Action wrapper is made around the
                // stored pointer, so the delegate object itself stays native.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action(objectPointer);
            }
            // Stores the Action's native pointer directly; a null value writes zero, which the
            // getter then reports back as null.
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAcUnique
                              .NativeFieldInfoPtr_field_Public_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Makes a new native instance in two steps: the chained constructor wraps a freshly
        /// allocated native object of this class, then the body invokes the method found at
        /// NativeMethodInfoPtr_Method_Public_Void_0 on it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedAcUnique() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer into this slot only if the invoked
            // method throws, so it must start at zero for the later check to mean anything.
            IntPtr exception = IntPtr.Zero;
            // The null argument array matches a method that takes no parameters; the target is the
            // object just allocated by the chained constructor, so allocation must already have
            // happened.
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception slot into a managed exception; without this step a
            // failure inside the native call would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each Method_Internal_Void_N method follows the same shape: it invokes its own stored
        /// method pointer on this object with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in the constructor, the slot starts at zero and is filled only when the native
            // method throws.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as Method_Internal_Void_0, but bound to
        /// NativeMethodInfoPtr_Method_Internal_Void_1, which the static constructor takes from the
        /// next number in its sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_3,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_4,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_5,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_6,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the pointer stored in NativeMethodInfoPtr_Method_Internal_Void_7; swapping
        /// pointer fields between these look-alike methods would call a different native method
        /// with no compile-time error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_7,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_8,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_9,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_10,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_11,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_12,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_13,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_14,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_15,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last of the seventeen parameterless wrappers, bound to the pointer resolved from the
        /// highest number in the static constructor's list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_16,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or invoking anything; the
        /// public constructor chains here after allocation, and code holding a raw pointer can use
        /// it directly.
        /// </summary>
        public ObjectNPrivateSealedAcUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-info pointer set once in the static constructor and passed to
        /// il2cpp_field_get_offset by both accessors of field_Public_Action_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

        /// <summary>
        /// Method pointer invoked by the public constructor on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// This and the following sixteen fields each hold one native method pointer, filled in the
        /// static constructor and read only by the matching Method_Internal_Void_N wrapper.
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

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_16;

        /// <summary>
        /// Runs before the first instance is made or any static member is touched, so every pointer
        /// the wrappers use is set before it is needed.
        /// </summary>
        static ObjectNPrivateSealedAcUnique()
        {
            // Finds this nested class inside VRCFlowManager's class by name; VRCFlowManager's own
            // class pointer must already be registered, and every later lookup here reads the
            // pointer stored on this line.
            Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr,
                    "ǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǄǅǅǄǄǅǅǅ");
            // Asks the runtime to initialize the native class before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr);
            // Resolves the Action field by its native name; the resulting pointer supplies the
            // offset that both Action field accessors add to the object address.
            ObjectNPrivateSealedAcUnique.NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr,
                "ǄǅǄǅǅǄǄǄǅǄǅǅǅǄǅǄǄǅǄǄǅǅǅǄǅǅǄǅǅǅǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǅǅ");
            // Method pointers are looked up by a number rather than by name; the numbers run in
            // steps of one, 100676017 for the constructor's method, then 100676018 for
            // Method_Internal_Void_0 up to 100676034 for Method_Internal_Void_16.
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676017);
            // Each later assignment pairs the next number with the next Method_Internal_Void
            // field, so inserting or reordering a line shifts which native method each wrapper
            // calls.
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676018);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676019);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676020);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676021);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_4 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676022);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_5 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676023);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_6 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676024);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_7 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676025);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_8 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676026);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_9 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676027);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_10 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676028);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_11 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676029);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_12 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676030);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_13 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676031);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_14 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676032);
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_15 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676033);
            // Final lookup; after this line all eighteen method pointers and the field pointer are
            // in place, and nothing in the class writes them again.
            ObjectNPrivateSealedAcUnique.NativeMethodInfoPtr_Method_Internal_Void_16 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, 100676034);
        }
    }
}
