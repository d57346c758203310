/*
 * Two sealed wrapper classes nested in PlayerModManager let managed code reach native IL2CPP
 * objects of the same outer type. Each wrapper holds only a native pointer and forwards every call
 * through cached method-info pointers. Each static constructor first finds the native nested
 * class, initializes it, and then fills the static field-info and method-info pointers that the
 * instance members read. Each instance call follows one path: it packs the single VRCPlayerMod
 * argument into a one-slot native array, invokes the method, rethrows any native exception as a
 * managed one, and unboxes the returned bool. The first class resolves its methods by metadata
 * token; the second resolves them by name and signature.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2;

public partial class PlayerModManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptor for the VRCPlayerMod-typed field. It stays zero until the static
        /// constructor fills it, and the property below reads it on every access to get the field's
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCPlayerMod_0;

        /// <summary>
        /// Each of these method-info pointers is resolved once in the static constructor and then
        /// passed to il2cpp_runtime_invoke, so a wrapper can call its native method only after that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_4;

        /// <summary>
        /// The only parameterless, void method descriptor here. Its token falls between the tokens
        /// for PDM_4 and PDM_5, so the numbering of the names does not follow token order at this
        /// point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_15;

        /// <summary>
        /// Wraps an existing native object whose pointer is passed in and hands it to the base
        /// wrapper. No native object is created here, so the pointer must already refer to a live
        /// instance of this nested class.
        /// </summary>
        public ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0(IntPtr tPtr) : base(tPtr)
        {
        }

        /// <summary>
        /// Kept for older callers. The attribute points them to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a managed Il2CppSystem.Type. Any
                // static member access runs the static constructor first, so the class pointer is
                // already set when this runs.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory rather than through a
        /// runtime call. The offset comes from the field descriptor on every access.
        /// </summary>
        public unsafe VRCPlayerMod field_Public_VRCPlayerMod_0
        {
            get
            {
                // Adds the field's byte offset to the object's base address and dereferences it as
                // a pointer-sized slot. Il2CppObjectBaseToPtrNotNull guards against a wrapper that
                // no longer holds an object before any memory is touched.
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeFieldInfoPtr_field_Public_VRCPlayerMod_0));
                // A zero slot maps to null. Any other value is wrapped in a new VRCPlayerMod on
                // every read, so two reads of the same field give different wrapper instances, and
                // callers should compare the underlying pointers rather than the references.
                return objectPtr == IntPtr.Zero ? null : new VRCPlayerMod(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeFieldInfoPtr_field_Public_VRCPlayerMod_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Calls the native method bound to token 100681459 with one VRCPlayerMod argument and
        /// returns its bool result. The steps below are the pattern that every wrapper method in
        /// this document follows.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_16(VRCPlayerMod playerMod)
        {
            // Called first for its not-null check on this wrapper, so a dead wrapper fails before
            // the argument array is built. Its return value is fetched again in the invoke call
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object here if the call throws. It starts at
            // zero so that a normal return is left as zero.
            IntPtr exceptionPtr = IntPtr.Zero;
            // A one-slot argument array on the stack, which matches the single parameter. Because
            // it is stack-allocated, it is freed when the method returns and needs no cleanup.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerMod);
            // Invokes the native method on this object with the prepared arguments. The result is
            // a boxed object pointer, not a raw bool.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            // Must run before the unbox. When the native call throws, this raises the matching
            // managed exception, so the unbox below never reads a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields a pointer to the boxed value's payload, which is read as a single
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Same shape as the method above. The only difference is the descriptor it invokes, here
        /// the one bound to token 100681460.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_17(VRCPlayerMod playerMod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerMod);
            // The descriptor passed here is the only thing that separates this wrapper from its
            // two neighbours. Swapping the field name would call a different native method with no
            // compile-time error.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Same shape again, using the descriptor bound to token 100681461, the last token in the
        /// static constructor's list.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_18(VRCPlayerMod playerMod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerMod);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Runs once, before the first use of any static or instance member. The order is fixed:
        /// class pointer, then class initialization, then field and method lookups, because every
        /// lookup needs the class pointer.
        /// </summary>
        static ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0()
        {
            // Looks up the nested class by its native name, scoped to the outer PlayerModManager
            // class pointer. The result is stored where Il2CppType.Of and the Il2CppType property
            // above read it.
            Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǄǄǅǅǄǄǄǄǅǅǅǅǄǅǅǅǅǅǅǅǅǅǅǄǄǄǅǅǅǅǄǅ");
            // Runs the native class's own static initialization before any descriptor is fetched
            // or any method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr);
            // Resolves the field by its native name. The property above depends on this descriptor
            // for its offset.
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeFieldInfoPtr_field_Public_VRCPlayerMod_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǄ");
            // Tokens run consecutively from 100681442 to 100681461. PDM_0 through PDM_4 take the
            // first five.
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681442);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681443);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681444);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681445);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681446);
            // Void_0 takes 100681447. This shifts PDM_5 to 100681448, so each PDM_n from PDM_5 on
            // is bound to 100681443 + n. For example, PDM_16 is bound to 100681459.
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681447);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681448);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681449);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681450);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681451);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681452);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681453);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681454);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681455);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681456);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681457);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681458);
            // These last three bindings feed the three wrapper methods above. If a token here
            // changes, the matching wrapper silently calls whatever native method that token
            // names.
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681459);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681460);
            ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR0>.NativeClassPtr, 100681461);
        }
    }

    [ObfuscatedName("PlayerModManager/ǅǄǄǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǅǅǄǅǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅ")]
    public sealed partial class ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same invoke, rethrow and unbox steps as the first class's wrappers, here on the second
        /// class's PDM_0 descriptor. That descriptor is found by name and signature, not by token.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_0(VRCPlayerMod playerMod)
        {
            // Not-null check on this wrapper, done before the argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerMod);
            // Invokes through this class's own static descriptor. The descriptors of the two
            // classes are separate fields, even where the names match.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            // Raises the managed exception before the boxed result is read, which keeps a failed
            // call from being unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Wrapper for the PDM_1 descriptor. Its body matches the method above except for which
        /// descriptor is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_1(VRCPlayerMod playerMod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerMod);
            // The one value that ties this wrapper to its native method.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Wrapper for the PDM_2 descriptor, with the same argument packing and bool unboxing.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_2(VRCPlayerMod playerMod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerMod);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Wrapper for the PDM_3 descriptor, the last wrapper method in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCPlayerMod_PDM_3(VRCPlayerMod playerMod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerMod);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The bool is read from the boxed payload only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Field descriptor for this class's VRCPlayerMod field. It is resolved by the field's name
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCPlayerMod_0;

        /// <summary>
        /// Twenty-eight bool-returning descriptors, PDM_0 through PDM_27, each taking one
        /// VRCPlayerMod. All of them stay zero until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_21;

        /// <summary>
        /// The one void, parameterless descriptor in this class. It is resolved between PDM_21 and
        /// PDM_22.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_27;

        /// <summary>
        /// The same order as in the first class: find the nested class, initialize it, then resolve
        /// the field and all twenty-nine method descriptors.
        /// </summary>
        static ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǅǅǄǅǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅ");
            // Initializes the native class before any lookups or calls go through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr);
            // The lookup uses the literal name, so the native field must carry exactly that name
            // for the descriptor to be found.
            NativeFieldInfoPtr_field_Public_VRCPlayerMod_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, "field_Public_VRCPlayerMod_0");
            // Each lookup must match the method name, the return type System.Boolean and the
            // single parameter type SYRINOR2.VRCPlayerMod. A change to any of these on the native
            // side leaves the lookup unmatched.
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_0", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_1", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_2", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_3", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_4", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_5", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_6", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_7", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_8", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_9", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            // The numbering continues without gaps from PDM_0 up to PDM_21, with one lookup per
            // descriptor field.
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_10", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_11", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_12", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_13", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_14", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_15", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_16", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_17", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_18", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_19", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_20", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_21", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            // The empty type array describes a method with no parameters, and System.Void is its
            // return type.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            // PDM_22 through PDM_27 come after Void_0, in the same order as their field
            // declarations above.
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_22", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_23", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_24", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_25", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_26", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
            // The last lookup. After it, every descriptor declared in this class has been
            // assigned.
            NativeMethodInfoPtr_Method_Internal_Boolean_VRCPlayerMod_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRBoVoVRBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRCPlayerMod_PDM_27", "System.Boolean", new string[] { "SYRINOR2.VRCPlayerMod" });
        }
    }
}
