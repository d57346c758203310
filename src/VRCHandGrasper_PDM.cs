/*
 * Binds managed code to a nested native type found under VRCHandGrasper's IL2CPP class by the name
 * "<>c", so its members can be reached through the IL2CPP runtime. The static constructor does
 * three things in order. It resolves that class pointer, initialises the native class, and then
 * fills each static IntPtr field with a field or method handle, looked up by name or by token.
 * Each of the eight instance methods PDM_17 to PDM_24 packs one VRCHandGrasper into an argument
 * array, invokes its stored handle on the native object behind this wrapper, rethrows any native
 * exception and unboxes a bool. The static property reads and writes the native static field "<>9"
 * through its stored handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using VRC;
using VRC.SDKBase;
using VRC.Udon;

public partial class VRCHandGrasper : MonoBehaviour
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by name from "&lt;&gt;9__77_0" in the static constructor, next to
        /// the "&lt;&gt;9" handle below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_VRCHandGrasper_Boolean_0;

        /// <summary>
        /// Field handle for "&lt;&gt;9". The static property at the end of the class uses it in
        /// both its getter and setter, and the static constructor sets it before that property can
        /// be reached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique_0;

        /// <summary>
        /// Method handles follow. The static constructor fills each one by token, and a wrapper
        /// method passes its handle to il2cpp_runtime_invoke. The suffix numbers rise with the
        /// tokens, so PDM_17 to PDM_24 take the last eight tokens looked up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_10;

        /// <summary>
        /// Resolved by a token lying between those of PDM_10 and PDM_11.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_16;

        /// <summary>
        /// Calls the native method behind the PDM_17 handle on the object this wrapper holds, with
        /// grasper as its only argument, and returns the bool that method yields. If the native
        /// side throws, the exception is rethrown in managed code before any result is read, so a
        /// caller never receives a value from a failed call.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCHandGrasper_PDM_17(VRCHandGrasper grasper)
        {
            // The instance is converted with the NotNull variant before anything else, so that
            // conversion happens ahead of argument packing. Its result is discarded here, and the
            // conversion is repeated inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot that receives any native exception raised by the invoke.
            var intPtr = default(IntPtr);
            // One-slot argument array on the stack, matching the single parameter of the native
            // method. It holds the native pointer of grasper and lives only for this call.
            var voidPtr = stackalloc void*[1];
            *(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(grasper);
            // Invokes with the method handle, the native this pointer and the argument array. The
            // result is a pointer to a boxed object, not a raw bool.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            // Must run before the unbox below. When an exception was raised, the result pointer is
            // not a usable boxed bool, so reading it first would read an invalid value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the value inside the boxed object, and reading that
            // address as bool yields the native return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps as PDM_17, with the PDM_18 handle. The result comes only from that native
        /// method and the grasper passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCHandGrasper_PDM_18(VRCHandGrasper grasper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            *(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(grasper);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps as PDM_17, with the PDM_19 handle. Any native exception is rethrown before
        /// the unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCHandGrasper_PDM_19(VRCHandGrasper grasper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            *(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(grasper);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps as PDM_17, with the PDM_20 handle and one packed argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCHandGrasper_PDM_20(VRCHandGrasper grasper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            *(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(grasper);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps as PDM_17, with the PDM_21 handle. The handle must already be resolved, and
        /// the static constructor ensures this.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCHandGrasper_PDM_21(VRCHandGrasper grasper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            *(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(grasper);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps as PDM_17, with the PDM_22 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCHandGrasper_PDM_22(VRCHandGrasper grasper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            *(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(grasper);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps as PDM_17, with the PDM_23 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCHandGrasper_PDM_23(VRCHandGrasper grasper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            *(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(grasper);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps as PDM_17, with the PDM_24 handle, the last token resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCHandGrasper_PDM_24(VRCHandGrasper grasper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            *(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(grasper);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static constructor. It runs once, before first use of any static member or instance of
        /// this class, so every handle above is set before a wrapper method or the static property
        /// reads it.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique()
        {
            // Looks up the nested type "<>c" under VRCHandGrasper's class pointer and stores the
            // result as this wrapper's class pointer. Every lookup below uses this pointer, so
            // this step must come first. It also relies on VRCHandGrasper's own class pointer
            // already being set.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "<>c");
            // Runs the native class initialiser, so its static fields hold their initialised
            // values before the property reads "<>9".
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr);
            // Field handles are looked up by name in the nested class found above.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_field_Public_Static_Func_2_VRCHandGrasper_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, "<>9__77_0");
            // Method handles are looked up by token. Each token must stay paired with its field,
            // so any reordering of these lines must keep each pair together.
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685483);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685484);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685485);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685486);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685487);
            // No handle in this class uses the token between those of PDM_4 and PDM_5, so a suffix
            // cannot be turned into its token by adding one fixed offset.
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685489);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685490);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685491);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685492);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685493);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685494);
            // This handle sits between PDM_10 and PDM_11 in token order, which moves PDM_11 onward
            // one token further along.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685495);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685496);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685497);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685498);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685499);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685500);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685501);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685502);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685503);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685504);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685505);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685506);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685507);
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685508);
            // Last lookup. PDM_17 through PDM_24 take eight consecutive tokens, and their wrapper
            // methods above depend on these assignments.
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCHandGrasper_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr, 100685509);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object. The property
        /// getter uses this constructor to return the "&lt;&gt;9" value.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from this class's native pointer on each read. The attribute
        /// directs callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native static field "&lt;&gt;9" as an instance of this wrapper class.
        /// </summary>
        public static unsafe ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique_0
        {
            get
            {
                // Receives the raw object pointer copied out of the static field.
                var intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique result;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads give distinct managed
                    // instances even when the native object is the same.
                    result = new ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique(intPtr2);
                }
                return result;
            }

            set
            {
                // Writes the native pointer of value into the static field, and the getter will
                // wrap whatever pointer is stored there on its next read.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
