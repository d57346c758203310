/*
 * Wraps a nested class of the IL2CPP runtime so managed code can reach one of its native objects
 * through a pointer. The static constructor resolves the native class from its enclosing class and
 * initializes it. It then caches native field and method handles in static read-only fields, and
 * every later access relies on them. The two properties read and write object-reference fields in
 * native memory at the object's address plus each field's runtime offset. Non-zero pointers come
 * back as new managed wrappers and zero comes back as null.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb13 : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the event-handler field; the property below turns it into a byte offset
        /// on every get and set rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

        /// <summary>
        /// Field handle for the nested-object field, resolved by name in the static constructor and
        /// used the same way as the one above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0;

        /// <summary>
        /// This and the following method handles are filled in once by the static constructor from
        /// integer tokens and cannot be reassigned afterwards, because they are static read-only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        /// <summary>
        /// Each handle is bound to its token by the assignment in the static constructor, not by
        /// declaration order, so moving this declaration changes nothing, while changing its token
        /// there rebinds it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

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

        /// <summary>
        /// Builds the runtime type from the cached class pointer. Reading this static property runs
        /// the static constructor first, so the pointer is already resolved when it is used.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr));

        /// <summary>
        /// Runs once, before any static member of this type is first used. The steps are ordered:
        /// class pointer first, then class initialization, then field and method lookups that all
        /// take that pointer as input.
        /// </summary>
        static ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique()
        {
            // The nested type is looked up inside the enclosing class, so the enclosing class's
            // pointer store must already hold its native class. The result is stored in a per-type
            // generic static slot that the rest of the class reads.
            Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǅǅǄǄǅǅǄǅǄǅǅǄǅǄǅǅǄǅǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǄ");
            // Initializes the native class before any field or method is resolved, so its runtime
            // metadata is ready when the lookups below query it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr);
            // Fields are resolved by name against this class's pointer. The handle is not an
            // offset; the properties ask the runtime for the offset separately.
            NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
            // Methods are resolved by metadata token instead of by name. Each assignment pairs one
            // handle with one distinct integer token.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709120);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709121);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709122);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709123);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709124);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709125);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709126);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709127);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709128);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709129);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709130);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709131);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709132);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709133);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709134);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709135);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709136);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709137);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709138);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709139);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709140);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709141);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709142);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709143);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709144);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709145);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The base constructor stores it, and the
        /// property accessors later read it back to address the object's fields.
        /// </summary>
        public ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique(IntPtr a) : base(a)
        {
            return;
        }

        /// <summary>
        /// Exposes a native object-reference field as a nullable managed wrapper. Reads and writes
        /// go straight to the object's memory, with no call into managed field storage.
        /// </summary>
        public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedOb85VoUnique field_Public_ObjectNPrivateSealedOb85VoUnique_0
        {
            get
            {
                // The address is the native object pointer plus the field's offset, both widened
                // to long so the sum works as a 64-bit address. The pointer-sized value stored
                // there is the referenced object. For example, an object at 0x1000 with an offset
                // of 0x18 is read at 0x1018.
                IntPtr obj = *(IntPtr*)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0));
                ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedOb85VoUnique result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of building a wrapper around address zero.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a fresh wrapper, so two reads of an unchanged field give
                    // different managed objects over the same native pointer. Code must compare
                    // the underlying pointers, not the references.
                    result = new ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedOb85VoUnique(obj);
                }
                return result;
            }
            // Stores the native pointer of the given wrapper at the same computed address the
            // getter reads. A value written here is seen by the next get as a new wrapper.
            set
            {
                *(IntPtr*)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-plus-offset access as the property above, but for an event-handler delegate
        /// field. It uses its own field handle, so the two fields never share an offset.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0
        {
            get
            {
                // Resolves the handler's native pointer from this object's address and the field
                // offset the runtime reports for the cached handle.
                IntPtr obj = *(IntPtr*)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0));
                Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped in a new generic delegate wrapper each time,
                    // so subscribers compared by reference across reads will not match.
                    result = new Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>(obj);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
