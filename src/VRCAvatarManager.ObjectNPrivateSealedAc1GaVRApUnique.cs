/*
 * Wraps a nested native class of VRCAvatarManager that lives in the IL2CPP runtime and holds a
 * GameObject action, a VRCAvatarManager and an ApiAvatar. The static constructor resolves the
 * native class pointer first, then the field and method handles, once per type, and every property
 * and method below depends on those handles. Each instance method forwards to the native method
 * through il2cpp_runtime_invoke on this wrapper's Pointer and rethrows any native exception as a
 * managed one. The properties read and write object references directly at the field offset in
 * native memory. The second nested class declares only static handle slots for its own fields and
 * methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using VRC.Core;
using VRC.SDKBase;
using Object = UnityEngine.Object;

public partial class VRCAvatarManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedAc1GaVRApUnique : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_8()
        {
            // The exception slot starts at zero, so the check after the call stays silent unless
            // the native method writes an exception object into it.
            var il2CppException = IntPtr.Zero;
            // Dispatches the handle stored for PDM_8 against this instance's native Pointer; the
            // argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_8, Pointer, null,
                ref il2CppException);
            // Turns a non-zero native exception pointer into a managed throw, so a failure inside
            // the runtime surfaces at this call site instead of passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same invoke pattern as PDM_8, but it uses the handle that the static constructor
        /// resolved from the next value in its sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_9()
        {
            var il2CppException = IntPtr.Zero;
            // No arguments are marshalled, so the call depends only on the instance pointer and
            // the resolved method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_9, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Follows the same zero-exception, invoke, rethrow sequence; only the handle field
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_10()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_10, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Shares the wrapper pattern; if the native method fails, the exception is raised here
        /// after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_11()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_11, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Last of the consecutive wrappers before the constructor; its handle comes from 100685044
        /// in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_12()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_12, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through il2cpp_object_new and hands the
        /// raw pointer to the IntPtr constructor, which binds Pointer. Only after that does the
        /// body run the native parameterless constructor through Method_Public_Void_0. The order
        /// matters: the invoke needs a bound Pointer, so the constructor body cannot run before
        /// allocation.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedAc1GaVRApUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore
            <ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr))
        {
            var il2CppException = IntPtr.Zero;
            // Runs the native constructor body on the newly allocated object; without this call
            // the native fields stay at their zero defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Pointer, null,
                ref il2CppException);
            // A native constructor failure is thrown here, leaving a managed wrapper that was
            // never fully initialized.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Resumes the method wrappers after the constructor; its handle comes from 100685046, one
        /// past the constructor's value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_13()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_13, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Identical forwarding shape; the native method gets no managed arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_14()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_14, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_15()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_15, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Uses the same invoke-then-rethrow pair; if the invoke is skipped,
        /// RaiseExceptionIfNecessary still sees zero and does nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_16()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_16, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_17()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_17, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_18()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_18, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Last wrapper in the class; its handle comes from the final value, 100685052, in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_19()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_19, Pointer, null,
                ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Runs once before first use of the type. It must set the class pointer before anything
        /// else, because every later field and method lookup takes that pointer as its first
        /// argument.
        /// </summary>
        static ObjectNPrivateSealedAc1GaVRApUnique()
        {
            // Finds this class by name as a nested type under VRCAvatarManager's native class
            // pointer, so VRCAvatarManager's pointer store has to be populated already.
            Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr,
                    "ǅǅǅǅǅǄǄǄǄǅǄǄǄǅǅǅǅǅǅǅǅǅǄǄǅǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǅǄǄǅǅǄǄ");
            // Runs the native class's static initialization before any field offsets or methods
            // are used, so native statics are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>
                .NativeClassPtr);
            // Resolves the field handle that the Action property later passes to
            // il2cpp_field_get_offset on every get and set.
            NativeFieldInfoPtr_field_Public_Action_1_GameObject_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr,
                    "ǅǄǅǄǄǄǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǄǄ");
            // Handle for the VRCAvatarManager reference field; the property below relies on it for
            // its offset.
            NativeFieldInfoPtr_field_Public_VRCAvatarManager_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr,
                    "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Handle for the ApiAvatar reference field, resolved by name in the same class.
            NativeFieldInfoPtr_field_Public_ApiAvatar_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr,
                    "ǄǄǅǅǄǅǄǅǅǅǄǄǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǄǅǄǅǄǅǅǄ");
            // Method handles come from consecutive integer values passed to
            // GetIl2CppMethodByToken. For example, PDM_0 maps to 100685032, so PDM_8 maps to
            // 100685040, eight further on.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685032);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685033);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685034);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685035);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685036);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685037);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685038);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685039);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685040);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685041);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685042);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685043);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685044);
            // Method_Public_Void_0 takes 100685045, between PDM_12 and PDM_13, which is why the
            // public constructor's handle sits in the middle of the sequence.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685045);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685046);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685047);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685048);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685049);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685050);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685051);
            // Final lookup; after this line every handle the wrappers use has been assigned.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>.NativeClassPtr, 100685052);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. The
        /// property getters use it when they materialize a reference, and the public constructor
        /// chains to it.
        /// </summary>
        public ObjectNPrivateSealedAc1GaVRApUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts the native class pointer to a type handle and then to an Il2CppSystem.Type,
        /// giving a runtime type object for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedAc1GaVRApUnique>
                    .NativeClassPtr));

        /// <summary>
        /// Exposes the native Action&lt;GameObject&gt; field by reading and writing the raw
        /// reference stored inside the native object.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject> field_Public_Action_1_GameObject_0
        {
            get
            {
                // The field address is Pointer plus the field's offset. For example, with Pointer
                // at 0x1000 and an offset of 0x18, the reference is read from 0x1018.
                var intPtr = (IntPtr*)((ulong)Pointer +
                                       (ulong)IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr_field_Public_Action_1_GameObject_0));
                var intPtr2 = *intPtr;
                // A zero reference becomes null rather than a wrapper around a null pointer.
                // Otherwise each read builds a new wrapper object, so two reads are not the same
                // managed reference.
                return intPtr2 != IntPtr.Zero ? new(intPtr2) : null;
            }
            // Stores the wrapped object's native pointer at the same computed address; assigning
            // null writes zero, which the getter maps back to null.
            set => *(IntPtr*)((ulong)Pointer +
                              (ulong)IL2CPP
                                  .il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_GameObject_0)) =
                value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
        }

        /// <summary>
        /// Same offset arithmetic as the Action property, but it addresses the field that refers
        /// back to a VRCAvatarManager.
        /// </summary>
        public unsafe VRCAvatarManager field_Public_VRCAvatarManager_0
        {
            get
            {
                var intPtr = (IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_field_Public_VRCAvatarManager_0));
                var intPtr2 = *intPtr;
                // Each get creates a new VRCAvatarManager wrapper around the stored pointer, or
                // returns null when the slot holds zero.
                return intPtr2 != IntPtr.Zero ? new(intPtr2) : null;
            }
            // Writes the manager's native pointer directly into the field, with null stored as
            // zero.
            set => *(IntPtr*)((ulong)Pointer +
                              (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCAvatarManager_0))
                = value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
        }

        /// <summary>
        /// Reads and writes the ApiAvatar reference slot in the native object, using the handle
        /// resolved from the third field name.
        /// </summary>
        public unsafe ApiAvatar field_Public_ApiAvatar_0
        {
            get
            {
                var intPtr = (IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_field_Public_ApiAvatar_0));
                var intPtr2 = *intPtr;
                // A zero slot yields null; any other value is wrapped in a new ApiAvatar instance
                // on every read.
                return intPtr2 != IntPtr.Zero ? new(intPtr2) : null;
            }
            // Assigning null clears the native slot to zero; any other value stores that object's
            // native pointer.
            set => *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_field_Public_ApiAvatar_0)) =
                value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
        }

        /// <summary>
        /// Field handles are static readonly, so they are assigned only in the static constructor
        /// and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_GameObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCAvatarManager_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiAvatar_0;

        /// <summary>
        /// Method handle slots are declared in an order that differs from their numbering; the
        /// static constructor assigns each one by name, so declaration order has no effect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        /// <summary>
        /// Handle used only by the public constructor to run the native constructor body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("VRCAvatarManager/ǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅǅ")]
    public sealed partial class ObjectNPrivateSealedObVRStApUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Static slot for the native handle of a delegate-typed field in the second nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0;

        /// <summary>
        /// Handle slot for this class's field referring to a VRCAvatarManager, the same kind of
        /// back-reference the first class holds.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCAvatarManager_0;

        /// <summary>
        /// Handle slot for a string field; the other three slots hold object references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Handle slot for an ApiAvatar field, matching the first class's third field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiAvatar_0;

        /// <summary>
        /// Method handle slots run from PDM_0 to PDM_28, with Method_Public_Void_0 placed after
        /// PDM_2, nine more method slots than the first class declares.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        /// <summary>
        /// Slot for the public parameterless method handle, named like the first class's
        /// constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

        /// <summary>
        /// Last method handle slot, PDM_28, in the second nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;
    }
}
