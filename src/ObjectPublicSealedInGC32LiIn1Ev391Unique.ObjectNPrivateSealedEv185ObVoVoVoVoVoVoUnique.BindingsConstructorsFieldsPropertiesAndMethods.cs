/*
 * Wraps a nested class of the IL2CPP runtime so managed code can call its parameterless native
 * methods and read or write one event-handler field held in native memory. The static constructor
 * runs first. It finds the nested native class under its outer class by a fixed name and makes the
 * runtime initialize that class. It then looks up two field handles by name and thirty-three
 * method handles by consecutive metadata tokens, storing each in a static readonly pointer. Each
 * instance method passes one stored method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The property reads
 * and writes the raw field at the object pointer plus the runtime-reported offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicSealedInGC32LiIn1Ev391Unique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor. The property below asks
        /// the runtime for this field's offset through it on every get and set, so it must be set
        /// before the property is first used. C# static-constructor ordering guarantees that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

        /// <summary>
        /// Native handle for a second field, resolved by name in the static constructor in the same
        /// way as the field above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0;

        /// <summary>
        /// Method handles are assigned in the static constructor from consecutive metadata tokens
        /// in index order. PDM_0 gets 100707254, and each later index adds one. Public_Void_0 takes
        /// the slot between PDM_8 and PDM_9, so PDM_24 ends up at 100707279.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        /// <summary>
        /// This handle takes token 100707263, between PDM_8 (100707262) and PDM_9 (100707264). Any
        /// reordering of the assignments must keep each name paired with its own token, or calls
        /// will reach a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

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

        /// <summary>
        /// Calls the native method whose handle came from token 100707279. The call has no
        /// arguments and no result, and only a native exception gets back to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_24()
        {
            // Converting this to its native pointer up front makes a wrapper with no native object
            // fail before the runtime is reached. The result is discarded and the pointer is
            // fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this variable through the ref
            // argument. It stays IntPtr.Zero when the call completes normally.
            IntPtr zero = IntPtr.Zero;
            // The native method takes no parameters, so no argument array is built.
            void** argsPtr = null;
            // The returned pointer is ignored because the method returns nothing. A failure is
            // reported only through the exception out-value, not through this result.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
            // Without this check a native exception would be dropped silently and the caller would
            // carry on as if the call had worked. A non-zero pointer is turned into a thrown
            // managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same invoke sequence as PDM_24, but it passes the handle resolved from token 100707280,
        /// so a different native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_25()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** argsPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same sequence again, using the handle from token 100707281. Any native exception is
        /// rethrown after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_26()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** argsPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same sequence, using the handle from token 100707282. No arguments go in and no result
        /// comes out.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_27()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** argsPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same sequence, using the handle from token 100707283.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_28()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** argsPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same sequence, using the handle from token 100707284.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_29()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** argsPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same sequence, using the handle from token 100707285.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_30()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** argsPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same sequence, using the handle from token 100707286, the last of the consecutive tokens
        /// assigned in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_31()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** argsPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once, before any static member of this type is read or any instance is created. The
        /// order matters: the class pointer must be stored before the class is initialized and
        /// before any field or method lookup, because every lookup takes that pointer as its first
        /// argument.
        /// </summary>
        static ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique()
        {
            // The nested class is found by name under the outer class's stored pointer, so that
            // outer pointer must already be set when this runs. The result is stored in the
            // generic pointer store shared by every lookup below.
            Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr, "ǅǄǅǅǄǄǅǄǅǅǄǄǄǅǅǄǅǄǄǄǅǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǅǅǄǄǄǅǅǅ");
            // Makes the runtime run the native class's own initialization before any handle is
            // fetched or used. Methods and field offsets therefore see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr);
            // Field handles are resolved by exact native name. A name that does not match leaves
            // the handle unusable for the offset lookups the property makes.
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǅ");
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
            // From here on, method handles are resolved by metadata token rather than by name. The
            // tokens run from 100707254 to 100707286 without gaps, which gives thirty-three
            // handles in all.
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707254);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707255);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707256);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707257);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707258);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707259);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707260);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707261);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707262);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707263);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707264);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707265);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707266);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707267);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707268);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707269);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707270);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707271);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707272);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707273);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707274);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707275);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707276);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707277);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707278);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707279);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707280);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707281);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707282);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707283);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707284);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707285);
            ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707286);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not create a native object. The base
        /// class keeps the pointer that every method and the property then convert back with
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique(IntPtr objectPointer) : base(objectPointer)
        {
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It still returns the runtime type
        /// object for this nested class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the stored class pointer into a native type handle,
                // and internal_from_handle wraps that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native event-handler field as a managed wrapper. Reads and writes go
        /// straight to the field's memory slot inside the native object, with no runtime call
        /// beyond the offset lookup.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for this field handle. For example, with the object at base B and a reported
                // offset of 0x10, the slot read is at B + 0x10.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0);
                // The slot holds a native object reference, read here as a raw pointer-sized
                // value.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler;
                // An empty native slot maps to a managed null rather than to a wrapper around a
                // zero pointer.
                if (valuePtr == IntPtr.Zero)
                {
                    handler = null;
                }
                else
                {
                    // Each get builds a new wrapper around the same native delegate pointer. Two
                    // reads therefore return distinct managed objects even when the field has not
                    // changed, so reference comparison between them is false.
                    handler = new Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>(valuePtr);
                }
                return handler;
            }
            // Stores the native pointer behind the assigned wrapper into the same slot the getter
            // reads. Il2CppObjectBaseToPtr yields IntPtr.Zero for a null value, so assigning null
            // clears the field and a later get returns null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
