/*
 * Exposes a native runtime object to managed code, the class nested under VRCUiPageLoading,
 * through a thin wrapper that derives from Il2CppSystem.Object. The static constructor finds the
 * native class as a nested type of VRCUiPageLoading and runs its class initializer. It then
 * resolves four field descriptors by their runtime names and thirty-nine method descriptors by
 * metadata token, storing each in a static IntPtr. The instance properties use the field
 * descriptors on every access to find a byte offset into the native object, then read or write
 * memory there directly. Object-typed fields are wrapped in fresh managed wrappers on each read,
 * or returned as null when the stored pointer is zero.
 */
using System;
using UnhollowerBaseLib;

    public partial class VRCUiPageLoading : VRCUiPage
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native descriptor of the Int32 field, set once by the static constructor; both
            /// accessors of field_Private_Int32_0 pass it to il2cpp_field_get_offset on every get
            /// and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Native descriptor of the object-typed field behind field_Private_Object_0; it holds
            /// a zero pointer until the static constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Native descriptor of the field whose type is the outer VRCUiPageLoading class, read
            /// and written through field_Public_VRCUiPageLoading_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCUiPageLoading_0;

            /// <summary>
            /// Native descriptor of the Single field behind field_Private_Single_0, looked up by
            /// name in the static constructor along with the other three field descriptors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

            /// <summary>
            /// First of thirty-nine method descriptors, each resolved by metadata token in the
            /// static constructor; the trailing number on these names counts per return type, so it
            /// does not give the token order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Resolved from token 100696967, the fifth token in the run, even though its suffix is
            /// 16; look up a method's token in the static constructor rather than inferring it from
            /// the suffix.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_11;

            /// <summary>
            /// The only method descriptor here whose name marks it public and carries an Int32
            /// parameter type; it is resolved from token 100696993.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_15;

            /// <summary>
            /// Reads and writes a 4-byte integer stored inside the native object, with no managed
            /// copy, so every get sees the current native value.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // Adds the field's byte offset to the object's base pointer and dereferences
                    // it as int; for example, with base P and offset 16 the value is read from P +
                    // 16.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                }
                // Writes straight into native memory at the same computed address; every Int32
                // value is stored as given, with no range check.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Wraps the native object reference held in the object-typed field.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    // Loads the pointer-sized slot at base plus field offset; this is the raw
                    // native reference, not a managed object.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // A zero pointer means the native field holds no object, so the getter returns
                    // null rather than wrapping address zero.
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is built on every read, so two reads of the same field
                        // give distinct managed instances over one native pointer; compare the
                        // underlying pointers, not managed references.
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                // Stores the native pointer taken from the given wrapper into the field slot,
                // replacing whatever reference was there.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Declared with new static, so it hides the inherited member of the same name and
            /// answers for this nested class specifically.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored class pointer into a type handle and then into a runtime
                    // Type; it relies on the static constructor having already set NativeClassPtr.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs once, before any static member is used or any instance is created, so every
            /// descriptor the accessors need is set by the time a property is touched; the steps
            /// must stay in this order because later lookups use the class pointer set first.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique()
            {
                // Finds this class as a nested type of VRCUiPageLoading using its runtime name,
                // which must match exactly; the outer class pointer has to be valid for the lookup
                // to succeed.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "ǄǅǄǅǅǅǅǅǄǄǄǄǄǄǅǅǄǄǄǄǅǄǄǄǅǅǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǅǅǄǅǅǅ");
                // Initializes the native class before its fields and methods are queried, so
                // static state on the native side is ready before any descriptor from this class
                // is used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr);
                // Field descriptors are found by runtime name rather than token; each string must
                // match the native field name character for character, or the stored descriptor
                // will not point to the intended field.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Public_VRCUiPageLoading_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄǄǅǄǄǄǄǄǄǅǅǄǄǄǅ");
                // Method descriptors are found by metadata token; the high byte of 100696963 is
                // 0x06, the MethodDef table in ECMA-335 metadata, and the low bytes give the row
                // within that table.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696963);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696964);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696965);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696966);
                // Token 100696967 sits between those for Void_0 and Boolean_3, matching the
                // declaration order of the static fields rather than the numbering in their names.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696967);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696968);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696969);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696970);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696971);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696972);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696973);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696974);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696975);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696976);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696977);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696978);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696979);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696980);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696981);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696982);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696983);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696984);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696985);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696986);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696987);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696988);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696989);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696990);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696991);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696992);
                // Token 100696993 belongs to the public Int32-taking method; like the others it
                // resolves against this class pointer, not the outer class.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696993);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696994);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696995);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696996);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696997);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696998);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100696999);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100697000);
                // Final token in an unbroken run: 100697001 − 100696963 = 38, so thirty-nine
                // consecutive tokens fill the thirty-nine method descriptor fields.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique>.NativeClassPtr, 100697001);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the getters in this file and
            /// in the outer class use it to hand native references to managed code.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a 4-byte float stored inside the native object, using the same
            /// offset arithmetic as the Int32 property.
            /// </summary>
            public unsafe float field_Private_Single_0
            {
                get
                {
                    // Reinterprets the four bytes at base plus offset as an IEEE single, so the
                    // offset must come from this field's own descriptor, not from the integer
                    // field's.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Private_Single_0));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Private_Single_0)) = value;
                }
            }

            /// <summary>
            /// Wraps the native reference held in the field typed as the outer VRCUiPageLoading
            /// class, following the same null-or-wrap rule as field_Private_Object_0.
            /// </summary>
            public unsafe VRCUiPageLoading field_Public_VRCUiPageLoading_0
            {
                get
                {
                    // Loads the raw pointer to the referenced outer-class object from its slot in
                    // this object.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Public_VRCUiPageLoading_0));
                    // A zero pointer means no outer object is referenced, and the property then
                    // returns null.
                    bool flag = intPtr == IntPtr.Zero;
                    VRCUiPageLoading result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a fresh VRCUiPageLoading wrapper on each read around the same
                        // native address, so reference equality between reads does not hold.
                        result = new VRCUiPageLoading(intPtr);
                    }
                    return result;
                }
                // Writes the native pointer of the given wrapper into the slot, so the native
                // object refers to that outer instance afterwards.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObUnique.NativeFieldInfoPtr_field_Public_VRCUiPageLoading_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
