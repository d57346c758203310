/*
 * Exposes a nested native runtime class to C# so that its four instance fields can be read and
 * written directly in native memory. The static constructor finds the native class through the
 * outer class's pointer and initialises it. It then caches field handles by name and method
 * handles by token in static readonly pointers, and every accessor below depends on those cached
 * handles. Each property getter and setter adds a field's offset to the wrapped object's native
 * address and reads or writes a raw pointer there. Reference fields come back as fresh managed
 * wrappers, and string fields are converted between managed and native strings in both directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǄǄǅǄǅǄǅǄǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄǅǄǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǄǄǅǄ")]
public sealed partial class ObjectPublicAbstractSealedLi1WWObLi1Unique : Il2CppSystem.Object {
    [ObfuscatedName("ǅǄǄǄǅǄǅǄǅǄǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄǅǄǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǄǄǅǄ/ǄǅǅǅǅǅǅǅǅǅǅǄǅǄǅǅǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǅǄǅǄǅǅǅǄ")]
    public sealed partial class ObjectNPrivateSealedAc2StDiStOb2StStStUnique : Il2CppSystem.Object {
        /// <summary>
        /// Native field handle, set once in the static constructor. Its only use is to ask the
        /// runtime for the field's byte offset on every get and set of the Action property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_2_String_String_0;

        /// <summary>
        /// Handle for the first string field, which the field_Public_String_0 property reads and
        /// writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Handle for the dictionary field, which the dictionary property uses to find that field's
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0;

        /// <summary>
        /// Handle for the second string field. It is kept apart from field_Public_String_0 because
        /// each handle resolves to its own offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

        /// <summary>
        /// Native method handles follow, each resolved by token in the static constructor. The
        /// numeric suffix keeps names unique among methods that share the same signature pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_6;

        /// <summary>
        /// Handle for the one public parameterless void method. It sits between the internal
        /// handles, matching the token order used in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_29;

        /// <summary>
        /// Runs once, before any member of this type is first used, and fills every static handle
        /// above. If a lookup here fails, the accessors that depend on it get an unusable handle.
        /// </summary>
        static ObjectNPrivateSealedAc2StDiStOb2StStStUnique() {
            // A nested type is looked up through its enclosing class, so the outer class's pointer
            // store has to be filled before this line can find anything. The resulting class
            // pointer is stored in the generic per-type store that the Il2CppType property and
            // other interop code read.
            Il2CppClassPointerStore<ObjectNPrivateSealedAc2StDiStOb2StStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǅǅǅǄǅǄǅǅǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǅǄǅǄǅǅǅǄ");
            // Reads the pointer back into a local so that every lookup below uses the same class
            // pointer.
            IntPtr classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedAc2StDiStOb2StStStUnique>.NativeClassPtr;
            // Initialises the native class before its fields and methods are queried. The lookups
            // below then run against a class the runtime has already set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are resolved by their native name string, so each string must exactly match
            // the name the runtime holds for that field.
            NativeFieldInfoPtr_field_Public_Action_2_String_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǅǅǄǅǄǄǄǄǅǄǅǅǅǅǄǄǄǄǅǄǅǅǄǄǅǅǅǅǄǄǄǄǄǅǅǅǄǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǄǅǅǅǄǄǄǄǄǄǅǅǅǅǅǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Public_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǅǅǄǅǅǅǄǅǅǅǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǅǅǄǄǅǄǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǄǄǅǅǄǄǅǅǅǅǄǄǄǅǄǄǄǄǄǄǄǅǄǅǄǄǄǅǄǄǄǄǄǅǅǅǅǄǄǄǅǅ");

            // Methods are resolved by token rather than by name. Each handle below takes the next
            // token in sequence, and renumbering them would pair handles with the wrong native
            // methods.
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731241);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731242);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731243);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731244);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731245);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731246);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731247);
            // The public void method's token falls between internal ones, so its handle is
            // assigned in that position in the sequence.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731248);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731249);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731250);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731251);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731252);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731253);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731254);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731255);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731256);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731257);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731258);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731259);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731260);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731261);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731262);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731263);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731264);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731265);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731266);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731267);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731268);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731269);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_28 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731270);
            NativeMethodInfoPtr_Method_Internal_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_29 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731271);
        }
        /// <summary>
        /// Wraps an existing native object. The pointer is passed to the base class, and the field
        /// accessors later turn it back into the object's native address.
        /// </summary>
        public ObjectNPrivateSealedAc2StDiStOb2StStStUnique(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Builds a runtime Type object from the native class handle held in the per-type pointer
        /// store. That store is filled in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedAc2StDiStOb2StStStUnique>.NativeClassPtr));
        /// <summary>
        /// The accessor reads and writes the native object's memory directly instead of going
        /// through a managed backing field.
        /// </summary>
        public unsafe Il2CppSystem.Action<string, string> field_Public_Action_2_String_String_0 {
            get {
                // Field address = object address + field offset. For example, an object at 0x1000
                // with an offset of 0x18 gives 0x1018. The offset is fetched from the runtime on
                // every access, not cached.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_2_String_String_0);
                // The slot holds a pointer to the delegate object, not the delegate itself.
                IntPtr handle = *(IntPtr*)fieldAddress;
                // A zero slot means no delegate is assigned, so the getter returns null. Otherwise
                // it returns a new wrapper around the same native delegate, so two reads give two
                // distinct wrapper instances.
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action<string, string>(handle);
            }
            set {
                // The setter finds the slot in the same way as the getter and then stores the
                // native pointer of the given wrapper in it.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_2_String_String_0);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Native strings are a separate object type, so this property converts strings on every
        /// read and write instead of wrapping the native pointer.
        /// </summary>
        public unsafe string field_Public_String_0 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
                // Turns the native string pointer in the slot into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set {
                // Converts the managed value to a native string and stores that pointer in the
                // slot.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
                *(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        /// <summary>
        /// Maps string keys to values of the struct type named in the property. Reads hand back a
        /// wrapper over the native dictionary, so changes made through that wrapper act on the
        /// object's own dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ValueTypePublicSealedStStStStStStUnique> field_Public_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0);
                IntPtr handle = *(IntPtr*)fieldAddress;
                // As with the Action field, a zero slot gives null, and each read creates a new
                // wrapper around the same native dictionary.
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ValueTypePublicSealedStStStStStStUnique>(handle);
            }
            set {
                // Stores the native pointer behind the given dictionary wrapper, which replaces
                // the whole dictionary reference held by the object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Uses the same conversion pattern as field_Public_String_0, but with its own handle and
        /// therefore its own offset.
        /// </summary>
        public unsafe string field_Public_String_1 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1);
                // Finds the slot through this field's handle and converts the native string
                // pointer stored there into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set {
                // Converts the managed string to a native one and writes that pointer into this
                // field's slot.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1);
                *(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
