/*
 * Exposes one nested native runtime class to managed code through a thin wrapper. The static
 * constructor runs first and fills every static pointer: it finds the class under its outer class,
 * runs the native class initializer, then looks up two fields by name and twenty-five methods by
 * token. Each instance wraps an existing native object pointer. Its two properties read and write
 * object-reference fields directly in native memory, at that pointer plus the field offset looked
 * up from the stored field info. All instances share the static pointers, which are set once and
 * never change.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using IntPtr = System.IntPtr;


public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb14 : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handle for the event-handler field, resolved by name in the static
        /// constructor; the property below reads the field's byte offset from it each time it is
        /// accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

        /// <summary>
        /// Field info handle for the nested-object field, resolved the same way and used by the
        /// second property to locate its slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0;

        /// <summary>
        /// Method info handles, each resolved by its own token in the static constructor; none of
        /// the members shown here calls through them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        /// <summary>
        /// Although declared between PDM_2 and PDM_3, this handle takes the token between theirs:
        /// PDM_2 gets 100709520, this one 100709521 and PDM_3 100709522.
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

        /// <summary>
        /// Runs before the class's statics are first used, so every handle below is set before any
        /// property or member can read it.
        /// </summary>
        static ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique()
        {
            // The nested type is found by name under the outer class's native pointer, so that
            // pointer must already be stored for this lookup to find the right class.
            Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, "ǄǅǄǅǅǄǄǅǄǅǄǄǄǄǅǄǅǄǅǅǄǄǄǅǄǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǅǄǄ");
            // Runs the native side's own class initialization before any of its fields or methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr);
            // The field is found by its native name on the class pointer just stored; the same
            // pointer is passed to every lookup in this constructor.
            NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
            // The tokens run consecutively from 100709518 to 100709542, one per handle,
            // twenty-five in all, and each assignment must keep its own token because the handles
            // are told apart only by that number.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709518);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709519);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709520);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709521);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709522);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709523);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709524);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709525);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709526);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709527);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709528);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709529);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709530);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709531);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709532);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709533);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709534);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709535);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709536);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709537);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709538);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709539);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709540);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709541);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709542);
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given pointer; it allocates nothing and
        /// runs no native constructor.
        /// </summary>
        public ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Builds a runtime type object from the stored class pointer, so it depends on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to its type handle and then to a managed type
                // object on every access; nothing is cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the event-handler reference stored inside the native object.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0
        {
            get
            {
                // The field's address is the object's native base pointer plus the byte offset
                // read from the field info, for example a base of 0x1000 and an offset of 0x10
                // address 0x1010; the NotNull conversion requires this wrapper to hold a native
                // pointer.
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0);
                IntPtr b = *(IntPtr*)a;
                // A zero pointer comes back as null; any other value is wrapped in a new managed
                // object on every read, so two reads give different wrapper instances around the
                // same native pointer.
                return b == IntPtr.Zero ? null : new Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>(b);
            }
            // Stores the native pointer of the assigned value straight into the slot; the value
            // goes through the conversion without the NotNull requirement, so assigning null
            // clears the slot, which the getter then reports as null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reads and writes a reference to another nested object of the same outer class, using the
        /// same offset arithmetic as the event-handler property.
        /// </summary>
        public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedOb85VoUnique field_Public_ObjectNPrivateSealedOb85VoUnique_0
        {
            get
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0);
                IntPtr b = *(IntPtr*)a;
                // As with the event handler, a zero slot gives null, and any other pointer is
                // wrapped anew on each read, so callers should not compare results by reference.
                return b == IntPtr.Zero ? null : new ObjectPublicSealedIDisposableInGC32LiIn1EvOb14.ObjectNPrivateSealedOb85VoUnique(b);
            }
            // Writes the value's native pointer, or zero for null, into the slot at the object's
            // base plus the field offset.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
