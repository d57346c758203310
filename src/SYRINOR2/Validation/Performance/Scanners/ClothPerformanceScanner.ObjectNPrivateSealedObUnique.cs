/*
 * Wraps two native IL2CPP classes nested in ClothPerformanceScanner so managed code can reach
 * their fields and methods through raw pointers. The first class's static constructor resolves its
 * native class pointer under the outer scanner's pointer, runs native class initialization, and
 * then looks up one field handle and a series of method handles; the class pointer has to be in
 * place before those lookups because each of them reads it. Its instances wrap an existing native
 * object, and a property reads and writes a delegate field at that field's native offset. The
 * second class holds static field and method handles; each of its wrappers resolves the override
 * for the actual object, invokes it with no arguments, rethrows any native exception, and then
 * turns the raw result into a bool, an object wrapper or null.
 */
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class ClothPerformanceScanner : AbstractPerformanceScanner
    {
        public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the type's first use, and fills every static handle the wrappers
            /// need. Lookups depend on the class pointer, so the first block must finish before the
            /// second.
            /// </summary>
            static ObjectNPrivateSealedObUnique()
            {
                {
                    // Finds this type as a nested type of the outer scanner class, so the outer
                    // class's pointer must already be resolved. The result is stored per type in
                    // Il2CppClassPointerStore, and every later lookup and il2cpp_class_get_type
                    // call reads it from there.
                    UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǄǄǅǄǄǅǅǄǄǅǄ");
                    // Runs the native type's own static initialization before any of its fields or
                    // methods are touched through the handles below.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr);
                }
                {
                    // Handle for the delegate field. The property further down passes it to
                    // il2cpp_field_get_offset to find where the field sits inside each native
                    // object.
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄ");
                    // Method handles are fetched by metadata token against this class pointer. The
                    // tokens run consecutively from 100700644 to 100700679, which is 36 lookups
                    // for 36 handle fields, so each field is bound to exactly one token.
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700644);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700645);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700646);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700647);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700648);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700649);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700650);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700651);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700652);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700653);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700654);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700655);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700656);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700657);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700658);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700659);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700660);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700661);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700662);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700663);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700664);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700665);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700666);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700667);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700668);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700669);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700670);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700671);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700672);
                    // Method_Public_Void_0 takes token 100700673 between PDM_28 (100700672) and
                    // PDM_29 (100700674), so the numbers in the field names do not follow token
                    // order. When editing, keep each field paired with its own token and do not
                    // renumber by position.
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700673);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700674);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700675);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700676);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700677);
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_33 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700678);
                    // The last lookup, 100700679, closes the run. Any handle added here needs its
                    // own token and a matching static field.
                    SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Cloth_PDM_34 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700679);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native object is
            /// allocated. The getter below uses this path to return wrappers for the delegate
            /// field.
            /// </summary>
            public ObjectNPrivateSealedObUnique(System.IntPtr a) : base(a) { }

            /// <summary>
            /// Still works, but the attribute marks it obsolete in favour of
            /// Il2CppType.Of&lt;T&gt;(), and it emits a compiler warning, not an error.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." +
                "", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored native class pointer into its type handle with
                    // il2cpp_class_get_type, then into a managed Il2CppSystem.Type object, so the
                    // result depends on the static constructor having set the pointer.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native field directly in object memory instead of going through
            /// a method call. The address is the object's base pointer plus the field offset found
            /// from the handle set in the static constructor.
            /// </summary>
            public unsafe global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique field_Public_MulticastDelegateNPublicSealedBoCoUnique_0
            {
                get
                {
                    // Reads the pointer-sized value at base plus offset. For example, with an
                    // offset of 16 and an object at 0x1000, the value is read from 0x1010. The
                    // NotNull conversion checks the wrapper's pointer before the address is
                    // formed.
                    System.IntPtr value = *(System.IntPtr*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0));
                    // A zero pointer means the field is unset and comes back as null. Any other
                    // value is wrapped in a fresh delegate wrapper each time, so two reads give
                    // different managed objects for the same native delegate.
                    return value == System.IntPtr.Zero ? null : new global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique(value);
                }
                // Writes at the same base-plus-offset address as the getter. The value goes
                // through the plain conversion, not the NotNull one, so assigning null stores a
                // zero pointer, which the getter reads back as null.
                set
                {
                    *(System.IntPtr*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner/ǅǅǄǅǅǅǄǅǄǄǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǄǄǄǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Each static readonly field holds the handle of one native field of this type. Being
            /// static readonly, it can only be assigned in a static initializer, and it keeps its
            /// default of zero until one runs.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Handle of a second native field, read and assigned in the same way as the one above.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Handle for this type's own copy of the delegate-typed field, separate from the
            /// handle of the same name in the first class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ClothPerformanceScanner_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

            /// <summary>
            /// Handle for a field whose type is the first nested class, so objects of this type can
            /// refer to instances of that wrapper type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

            /// <summary>
            /// Handle for a field typed as a list of Cloth, the last of the eight field handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_Cloth_0;

            /// <summary>
            /// Method handles used by the wrappers below. Each is passed to
            /// il2cpp_object_get_virtual_method, so the call runs the override that belongs to the
            /// actual native object and not only the method the handle names.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// The two get_Object handles are crossed over: prop_Object_1 uses get_Object_0 and
            /// prop_Object_0 uses get_Object_1, so match them by handle, not by the property's
            /// number.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            /// <summary>
            /// A method handle like the others; it is not called by any wrapper in this class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

            /// <summary>
            /// A method handle like the others; its name suggests a parameter, but no wrapper here
            /// passes one.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            /// <summary>
            /// Invokes a parameterless native method that returns nothing, through virtual dispatch
            /// on this object. Any native exception is raised as a managed exception after the
            /// call.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                // The result is discarded; the call only checks the wrapper's native pointer
                // before any native call is made.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero
                // when the call succeeds.
                System.IntPtr ptr = default;
                // A null argument array is passed because the native method takes no parameters.
                System.IntPtr* intPtr2 = null;
                // First resolves the override for this object's runtime class, then invokes it
                // with this object as the receiver; the return pointer is ignored because the
                // method returns nothing.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                // Raises a managed exception when ptr holds a native one, so native failures are
                // not silently lost.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// The getter invokes the get_Object_0 handle with virtual dispatch and returns the
            /// native object reference, wrapped.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [UnhollowerBaseLib.Attributes.CallerCount(1859)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = default;
                    System.IntPtr* intPtr2 = null;
                    // Same invoke pattern as the void wrapper, but the returned pointer is the
                    // native object reference itself.
                    System.IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Zero becomes null. Anything else is wrapped as a plain Il2CppSystem.Object,
                    // so callers that need a more specific wrapper must convert it themselves.
                    return intPtr1 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr1);
                }
            }

            /// <summary>
            /// Calls a parameterless native method that returns a bool and unpacks the result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* intPtr2 = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so intPtr1 points at a
                // boxed bool and not at the bool itself.
                System.IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing gives the address of the bool inside the box, and dereferencing it
                // gives the result.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr1);
            }

            /// <summary>
            /// Same void pattern as Method_Private_Virtual_Final_New_Void_0, bound to a different
            /// handle, so it may run a different native method.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* intPtr2 = null;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same bool pattern as above, using the Boolean_1 handle. The boxed result is unboxed
            /// in the same way.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the bool from the address il2cpp_object_unbox returns inside the box.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr1);
            }

            /// <summary>
            /// Returns a native object like the properties above, but through its own Object_0
            /// handle. The SpecialName attribute marks it for tools that read metadata; it does not
            /// change the call.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1859)]
            [System.Runtime.CompilerServices.SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result maps to null; otherwise it is wrapped as a base
                // Il2CppSystem.Object, as in prop_Object_1.
                return intPtr1 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr1);
            }

            /// <summary>
            /// Despite its number, this getter uses the get_Object_1 handle, not get_Object_0, so
            /// it may reach a different native member than prop_Object_1.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [UnhollowerBaseLib.Attributes.CallerCount(1859)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = default;
                    System.IntPtr* intPtr2 = null;
                    // The override is resolved per call with il2cpp_object_get_virtual_method, so
                    // a derived native class's implementation is the one that runs.
                    System.IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SYRINOR2.Validation.Performance.Scanners.ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return intPtr1 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr1);
                }
            }
        }
    }
}
