/*
 * Exposes a native IL2CPP runtime class and one of its nested classes to managed code through the
 * UnhollowerBaseLib interop layer. Each static constructor looks up a native class pointer, stores
 * it in Il2CppClassPointerStore for that type, and runs the runtime's class initializer. The
 * nested class then resolves field and method handles against its own pointer. Its instance
 * properties read and write fields directly in native object memory, at offsets the runtime
 * reports for those handles. The nested lookup starts from the outer class pointer held in the
 * store, so the outer static constructor needs to have run first.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class ObjectPublicSealedInGC32LiIn1Ev2113 : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the type is first used, and finds the class by assembly file name, an
    /// empty namespace and the class name.
    /// </summary>
    static ObjectPublicSealedInGC32LiIn1Ev2113()
    {
        // Binds the native class.
        Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInGC32LiIn1Ev2113");
        // Initialization takes the pointer stored just above as its argument, so it has to come
        // after the lookup; it readies the runtime's own static state for this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113>.NativeClassPtr);
    }

    public sealed partial class ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the event handler field. The static constructor fills it in, and
        /// the property below turns it into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

        /// <summary>
        /// Native field handle for the field that references the sibling nested type, used in the
        /// same way as the handle above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0;

        /// <summary>
        /// Method handle resolved by token. Static readonly storage means each lookup happens once
        /// per type, not once per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// PDM_0 to PDM_14 are fifteen more method handles, resolved the same way from the tokens
        /// that follow in sequence.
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

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        /// <summary>
        /// Binds the nested class. It reads the outer class pointer from the store, so it must run
        /// after the outer static constructor.
        /// </summary>
        static ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique()
        {
            // The nested class is found by its runtime name inside the outer class, not by
            // assembly and namespace as the outer one is.
            Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǄǅǄǄǅǅǄǄǄǄǄǅǅǄǅǅǄǅǅǄǅǄǅǅǄǅǅ");
            // The nested class is initialized before any of its fields or methods are resolved, in
            // the same order the outer constructor uses.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr);
            // Field handles are looked up by name on the nested class. The properties convert them
            // to offsets on every access rather than caching the offset.
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǅ");
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
            // Method handles are resolved by token rather than by name. Across the sixteen
            // handles, each token is one greater than the one before it.
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710276);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710277);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710278);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710279);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710280);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710281);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710282);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710283);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710284);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710285);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710286);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710287);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710288);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710289);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710290);
            ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100710291);
        }

        /// <summary>
        /// Builds a fresh Il2CppSystem.Type wrapper from the stored class pointer each time it is
        /// read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is first turned into the runtime's type handle, then wrapped
                // as a managed Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field in place and keeps no managed copy, so a change made
        /// on the native side shows up on the next read.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0
        {
            get
            {
                // The field address is the native object pointer plus the runtime field offset.
                // For example, an object at base B with offset 16 puts the field at B+16. The
                // not-null conversion is used because this wrapper must stand for a live object.
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0));
                // A zero pointer means the field holds null, so null is returned. Otherwise a new
                // wrapper is built on every read, so two reads give different managed objects over
                // the same native one.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>(pointer);
            }
            // Writes the raw native pointer of value into the field. The instance goes through the
            // not-null conversion, but value goes through the plain one, so a null value can be
            // stored.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same in-place pattern as the event handler property, using the handle for the sibling
        /// nested type.
        /// </summary>
        public unsafe ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedOb85VoUnique field_Public_ObjectNPrivateSealedOb85VoUnique_0
        {
            get
            {
                // The offset is asked for again on each access, so reads and writes always follow
                // the runtime's current layout for this field.
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0));
                // Returns null for an empty field. Otherwise it wraps the pointer in a new
                // instance of the sibling nested type.
                return pointer == IntPtr.Zero ? null : new ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedOb85VoUnique(pointer);
            }
            // As with the event handler setter, passing null stores a zero pointer in the native
            // field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev2113.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer. The getters above reach their own wrapper types
        /// through the matching constructor, and this wrapper adds no state beyond what the base
        /// class keeps for the pointer.
        /// </summary>
        public ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique(IntPtr intPtr) : base(intPtr)
        {
        }
    }
}
