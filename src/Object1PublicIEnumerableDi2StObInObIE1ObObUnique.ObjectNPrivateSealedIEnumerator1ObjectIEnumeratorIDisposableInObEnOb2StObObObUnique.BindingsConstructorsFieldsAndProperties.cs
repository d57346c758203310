/*
 * Exposes a nested runtime class to managed code by resolving its native class pointer, field-info
 * handles and method-info handles once, in the static constructor. Each instance only wraps a
 * native object pointer handed to its constructor. The two field properties add a runtime-reported
 * field offset to that pointer and read or write memory there directly. Everything below depends
 * on the static constructor having filled the class store and handle fields first; the C# runtime
 * runs it before any static member is touched or an instance is built.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

    public partial class Object1PublicIEnumerableDi2StObInObIE1ObObUnique : ObjectPublicObStObInIE1SiIE1InUnique {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique : Il2CppSystem.Object {
            /// <summary>
            /// Field-info handle for the native Int32 field, resolved by name in the static
            /// constructor. field_Private_Int32_0 passes it to il2cpp_field_get_offset on every get
            /// and set to find where the value sits inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Field-info handle for the native object-reference field. field_Private_Object_0
            /// turns it into a byte offset the same way, then reads or writes a pointer-sized slot
            /// there instead of an Int32.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Field-info handle for the native field typed as the enclosing class, resolved by
            /// name alongside the other three in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIEnumerableDi2StObInObIE1ObObUnique_0;

            /// <summary>
            /// Field-info handle for the native enumerator-typed field, filled the same way as the
            /// three above it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Enumerator_String_ObjectPublicObStObInIE1SiIE1InUnique_0;

            /// <summary>
            /// The method-info handles from here down are filled in the static constructor by
            /// GetIl2CppMethodByToken, each with its own integer token. The trailing numbers only
            /// tell fields with the same name shape apart, and they carry no order that the runtime
            /// relies on.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            /// <summary>
            /// Like every handle here, this one is looked up by token and not by its C# name.
            /// Renaming the field changes nothing at runtime, but the token assigned to it in the
            /// static constructor must stay the same.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            
            /// <summary>
            /// Runs once per AppDomain, before first use. The class pointer has to be stored before
            /// anything else, because the initializer call and every field and method lookup below
            /// read it back from Il2CppClassPointerStore for this type.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique() {
                // Finds the nested class by name inside the enclosing class's native pointer,
                // which is read from that class's own store, and saves the result in the per-type
                // generic store. The Il2CppType property and all lookups below share this stored
                // pointer.
                Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǄǅǅǄǄǄǅǄǄǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǅǄ");
                // Has the IL2CPP runtime initialize the native class, including its static data,
                // before any handles are resolved or any instance is wrapped. Later field and
                // method access then finds the class ready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr);
                // Field handles are resolved by name, so each string must match the runtime
                // metadata exactly. A mismatch leaves that field's handle wrong without affecting
                // the others.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_Object1PublicIEnumerableDi2StObInObIE1ObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                NativeFieldInfoPtr_field_Private_Enumerator_String_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǅǅǅǄǄǄǅǄǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅ");
                // Method handles are resolved by token and not by name. Each token must belong to
                // this class's methods in the loaded runtime metadata, so the numbers cannot be
                // changed independently of it.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733712);
                NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733713);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733714);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733715);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733716);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733717);
                NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733718);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733719);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733720);
                NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733721);
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733722);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733723);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733724);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733725);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733726);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733727);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733728);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733729);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733730);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733731);
                NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733732);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733733);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733734);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733735);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733736);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733737);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733738);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733739);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733740);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733741);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733742);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733743);
                // Last handle resolved. After this line every static field of the class is set,
                // and the instance accessors below can be used.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr, 100733744);
            }
            
            /// <summary>
            /// Wraps an existing native object. It does not allocate one. The pointer goes to the
            /// Il2CppSystem.Object base, and the field properties recover it later through
            /// Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique(IntPtr a) : 
                base(a) {
            }
            
            /// <summary>
            /// Kept for callers that still use the static property. It yields the same runtime type
            /// as Il2CppType.Of for this class, because both start from the stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                // Turns the stored class pointer into a runtime type handle with
                // il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type through
                // internal_from_handle.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique>.NativeClassPtr));
            }

            /// <summary>
            /// Reads and writes the native Int32 in place, so a set is seen at once by native code
            /// holding the same object. The offset is asked of the runtime on every access rather
            /// than cached here.
            /// </summary>
            public unsafe Int32 field_Private_Int32_0 {
                // Address is object pointer plus field offset. For example, with an object at
                // 0x1000 and a reported offset of 0x10, the getter reads four bytes at 0x1010 as
                // an Int32.
                get => *(Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                // Writes to the same computed address as the getter and overwrites the native
                // value directly. No wrapper state is kept, so there is nothing else to update.
                set => *(Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }

            /// <summary>
            /// Maps the native object-reference field to a managed wrapper. The native slot holds a
            /// raw object pointer, and a zero pointer stands for null in both directions.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0 {
                get {
                    // Loads the pointer-sized value stored at object pointer plus field offset,
                    // using the same address arithmetic as the Int32 property but reading an
                    // IntPtr.
                    IntPtr pointer = *(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // A zero slot comes back as null. Any other value gets a fresh
                    // Il2CppSystem.Object wrapper on every read, so two reads of the same native
                    // object give distinct C# instances and reference equality between them fails.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
                }
                // A null value stores IntPtr.Zero. Otherwise the native pointer is taken from the
                // wrapper with Il2CppObjectBaseToPtr and written into the slot, so the native
                // object now refers to the same native object the wrapper does.
                set => *(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableDi2StObInObIE1ObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb2StObObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
