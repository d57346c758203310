/*
 * Gives managed code read and write access to fields of a native AvatarPerformanceStats object,
 * and a way to call a nested delegate type, by going through raw IL2CPP runtime calls. Instance
 * members find their storage by adding the runtime-reported offset of a field to the address of
 * the native object behind this wrapper. Reference fields (the string and the array) store a
 * pointer in that slot, which is read from or written to. The Nullable fields are boxed straight
 * from that address. Static members instead ask the runtime to read or write the class's static
 * slot, so they need no instance, and their getters return null for a zero pointer. The nested
 * delegate's Invoke packs its two arguments into a native argument block, dispatches to the
 * runtime's virtual Invoke, rethrows any native exception and unboxes the integer result.
 */
namespace SYRINOR2.Validation.Performance.Stats {
    public partial class AvatarPerformanceStats : Il2CppSystem.Object {
        /// <summary>
        /// The string is a reference-type field, so the slot at the computed address holds a
        /// pointer to a native string rather than the characters themselves.
        /// </summary>
        public unsafe string field_Public_String_0 {
            get {
                // The arithmetic is done on a byte pointer so the offset counts bytes; for
                // example, a native object at 0x2000 with a field offset of 0x18 gives a slot at
                // 0x2018.
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                // Dereferencing the slot yields the native string pointer, which
                // Il2CppStringToManaged turns into a managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*) intPtr);
            }
            // Writes go the opposite way: the managed value is first turned into a native string,
            // and that pointer is stored in the slot, replacing whatever the field referred to
            // before.
            set {
                *(nint*) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                          (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) =
                    UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Nullable fields are value types stored inline in the native object, so unlike the string
        /// field the computed address is the start of the value itself and is never dereferenced.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_0 {
            get {
                // Same offset lookup as the string field; only the field info pointer passed in
                // differs, and that pointer alone decides which slot is reached.
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_0));
                // il2cpp_value_box takes the Nullable<int> class pointer and the field's address
                // and produces a boxed native object, and the returned wrapper is built from that
                // object's pointer. No setter exists, so through this property the field can only
                // be read.
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The same inline boxing is applied here to a Nullable holding UnityEngine.Bounds.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<UnityEngine.Bounds> field_Public_Nullable_1_Bounds_0 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Bounds_0));
                // The class pointer handed to il2cpp_value_box tells the runtime the layout of the
                // value at that address, so it has to be the Nullable<Bounds> class and not the
                // integer one used by the neighbouring getters.
                return new Il2CppSystem.Nullable<UnityEngine.Bounds>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Bounds>>.NativeClassPtr,
                    intPtr));
            }
        }

        /// <summary>
        /// The integer getters differ only in which NativeFieldInfoPtr they pass, so pairing a
        /// property with the wrong pointer would read a different field without any error.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_1 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_1));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The offset is asked of il2cpp_field_get_offset on every read instead of being kept, so
        /// each access costs that runtime call.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_2 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_2));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_3 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_3));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Each read builds a new wrapper with new, so two reads of the same field give two
        /// separate wrapper objects.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_4 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_4));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_5 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_5));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Il2CppObjectBaseToPtrNotNull is used for the instance so that a wrapper without a native
        /// object is rejected before any address is formed, rather than offsetting from zero.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_6 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_6));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_7 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_7));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_8 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_8));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_9 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_9));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boolean variant of the same inline read, boxed with the Nullable&lt;bool&gt; class
        /// pointer. Without a setter, whether the flag has a value can be seen here but not
        /// changed.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> field_Public_Nullable_1_Boolean_0 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Boolean_0));
                return new Il2CppSystem.Nullable<bool>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Second boolean field, read exactly like the first through its own field info pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> field_Public_Nullable_1_Boolean_1 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Boolean_1));
                return new Il2CppSystem.Nullable<bool>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_10 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_10));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_11 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_11));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_12 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_12));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_13 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_13));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_14 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_14));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_15 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_15));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_16 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_16));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_17 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_17));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_18 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_18));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_19 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_19));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_20 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_20));
                return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The single-precision field follows the same path; its value reaches managed code only
        /// through the boxed Nullable&lt;float&gt; wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> field_Public_Nullable_1_Single_0 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Public_Nullable_1_Single_0));
                return new Il2CppSystem.Nullable<float>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                    UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The array is a reference-type field, so as with the string the slot holds a pointer to a
        /// native array of the enum values.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<global::EnumPublicSealedvaNoExGoMePoVe7vUnique>
            field_Private_ArrayOf_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 {
            get {
                var intPtr =
                    (nint) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Private_ArrayOf_EnumPublicSealedvaNoExGoMePoVe7vUnique_0));
                // A zero slot means the field holds no array, and null is returned instead of
                // building a wrapper around address zero.
                var intPtr2 = *(nint*) intPtr;
                return intPtr2 == 0 ? null : new UnhollowerBaseLib.Il2CppStructArray<global::EnumPublicSealedvaNoExGoMePoVe7vUnique>(intPtr2);
            }
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so assigning null stores zero, which the getter reports back as null.
            set {
                *(nint*) (((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                          (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                              NativeFieldInfoPtr_field_Private_ArrayOf_EnumPublicSealedvaNoExGoMePoVe7vUnique_0)) =
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// This is a static field, so there is no instance address to offset from; the runtime is
        /// asked for the contents of the class's static slot instead.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic
            .Dictionary<global::EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique, string>
            field_Private_Static_Dictionary_2_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_String_0 {
            get {
                nint value;
                // The runtime writes the slot's pointer into the local through &value, which is
                // why the local is declared first and passed by address.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_String_0,
                    &value);
                var intPtr = (nint) value;
                // Zero is returned as null; any other pointer is wrapped as a dictionary from the
                // enum to strings.
                return intPtr == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.Dictionary<global::EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique, string>(intPtr);
            }
            set {
                // Il2CppObjectBaseToPtr lets a null dictionary pass as zero. The pointer is handed
                // over as a void* because that is the parameter type il2cpp_field_static_set_value
                // takes.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_String_0,
                    (void*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static dictionary with the same read and write path, keyed by the same enum as
        /// the instance array above.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic
            .Dictionary<global::EnumPublicSealedvaNoExGoMePoVe7vUnique, string>
            field_Private_Static_Dictionary_2_EnumPublicSealedvaNoExGoMePoVe7vUnique_String_0 {
            get {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaNoExGoMePoVe7vUnique_String_0,
                    &value);
                var intPtr = (nint) value;
                return intPtr == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.Dictionary<global::EnumPublicSealedvaNoExGoMePoVe7vUnique, string>(intPtr);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaNoExGoMePoVe7vUnique_String_0,
                    (void*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static level-set reference, read and written like the dictionaries. It lives on the
        /// class, not on an object, so every AvatarPerformanceStats sees the same value.
        /// </summary>
        public static unsafe AvatarPerformanceStatsLevelSet field_Private_Static_AvatarPerformanceStatsLevelSet_0 {
            get {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStatsLevelSet_0, &value);
                var intPtr = (nint) value;
                return intPtr == 0 ? null : new AvatarPerformanceStatsLevelSet(intPtr);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStatsLevelSet_0,
                    (void*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [UnhollowerBaseLib.Attributes.ObfuscatedName(
            "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats/ǅǅǄǄǅǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǅǅǄǄǅǅǅǅǅǄǄǄǅǅǄǄǅǅǅ")]
        public sealed partial class MulticastDelegateNPrivateSealedInAvAvUnique : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Method info pointers for the delegate's runtime methods; of these four, only the
            /// Invoke pointer is read by the code shown.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AvatarPerformanceStats_AvatarPerformanceStatsLevel_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// Calls the delegate through the runtime and returns the int it produces; a failure
            /// inside the call comes back as a managed exception from RaiseExceptionIfNecessary.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(26)]
            public unsafe int Invoke(AvatarPerformanceStats stats,
                AvatarPerformanceStatsLevel level) {
                // The result is discarded, because this call only serves to reject a delegate
                // wrapper that has no native object before any arguments are built.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // There are two stack slots, one per parameter in declaration order. The runtime
                // reads them as an array of pointers, so their order must match the native
                // signature.
                nint* arg = stackalloc nint[2];
                // Reference arguments are passed as their native object pointers, and the plain
                // conversion lets a null stats or level go through as zero.
                arg[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stats);
                arg[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(level);
                // il2cpp_object_get_virtual_method resolves Invoke against this object's actual
                // class, so an override is the method that runs rather than the one the stored
                // pointer names.
                nint returnPtr =
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                        UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_0),
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
                // Any exception raised by the call is checked before the result is touched, so the
                // unbox below only runs when the call completed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed. il2cpp_object_unbox gives the address of the value
                // inside the box, and that address is then read as a 32-bit integer.
                return *(int*) (nint) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }
    }
}
